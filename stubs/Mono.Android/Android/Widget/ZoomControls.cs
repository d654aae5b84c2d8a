// Host stand-in (not Android): Android zoom controls.
using System;
using Android.Runtime;

namespace Android.Widget {

	[Register ("android/widget/ZoomControls", DoNotGenerateAcw = true)]
	public partial class ZoomControls : Android.Widget.LinearLayout {

		protected ZoomControls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
