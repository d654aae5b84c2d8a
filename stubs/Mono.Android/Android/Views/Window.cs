// Host stand-in (not Android): an Android window.
using System;
using Android.Runtime;

namespace Android.Views {

	[Register ("android/view/Window", DoNotGenerateAcw = true)]
	public abstract partial class Window : Java.Lang.Object {

		protected Window (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
