// Host stand-in (not Android): a touch event.
using System;
using Android.Runtime;

namespace Android.Views {

	[Register ("android/view/MotionEvent", DoNotGenerateAcw = true)]
	public sealed partial class MotionEvent : Android.Views.InputEvent {

		protected MotionEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
