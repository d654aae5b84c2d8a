// Host stand-in (not Android): a view group that lines its children up.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
// Host stand-in (not Android): an Android linear layout.
using System;
using Android.Runtime;

namespace Android.Widget {

	[Register ("android/widget/LinearLayout", DoNotGenerateAcw = true)]
	public partial class LinearLayout : ViewGroup {

		protected LinearLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public LinearLayout (Context context) : base (context) { }
		public LinearLayout (Context context, IAttributeSet attrs) : base (context, attrs) { }
	public partial class LinearLayout : Android.Views.ViewGroup {

		protected LinearLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
