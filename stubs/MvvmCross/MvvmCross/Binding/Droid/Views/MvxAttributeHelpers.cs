// Stand-in for MvvmCross (not served here): reads MvvmCross's own attributes from a view's attribute set.
using System.Globalization;
using Android.Content;
using Android.Util;

namespace MvvmCross.Binding.Droid.Views {

	public static class MvxAttributeHelpers {

		/// <summary>The layout id of the MvxItemTemplate attribute ("@0x7f..."), or 0.</summary>
		public static int ReadListItemTemplateId (Context context, IAttributeSet attrs)
		{
			var value = attrs?.GetAttributeValue ("http://schemas.android.com/apk/res-auto", "MvxItemTemplate");
			if (value == null || !value.StartsWith ("@"))
				return 0;
			value = value.Substring (1);
			if (value.StartsWith ("0x"))
				return int.TryParse (value.Substring (2), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out var hex) ? hex : 0;
			return int.TryParse (value, out var id) ? id : 0;
		}
	}
}
