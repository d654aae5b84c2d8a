// Host stand-in (not Android): an Android spannable builder.
using System;
using Android.Runtime;

namespace Android.Text {

	[Register ("android/text/SpannableStringBuilder", DoNotGenerateAcw = true)]
	public partial class SpannableStringBuilder : Java.Lang.Object {

		protected SpannableStringBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
