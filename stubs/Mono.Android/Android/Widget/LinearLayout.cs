// Host stand-in (not Android): an Android linear layout.
using System;
using Android.Runtime;
using Android.Content;
using Android.Views;

namespace Android.Widget {

	[Register ("android/widget/LinearLayout", DoNotGenerateAcw = true)]
	public partial class LinearLayout : Android.Views.ViewGroup {
		protected LinearLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public LinearLayout (Context context) : base (context) { }
	}
}
