// Host stand-in (not Android): an Android button.
using System;
using Android.Runtime;

namespace Android.Widget {

	[Register ("android/widget/Button", DoNotGenerateAcw = true)]
	public partial class Button : Android.Widget.TextView {

		protected Button (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
