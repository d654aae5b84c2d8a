// Host stand-in (not Android): an Android surface.
using System;
using Android.Runtime;

namespace Android.Views {

	[Register ("android/view/Surface", DoNotGenerateAcw = true)]
	public partial class Surface : Java.Lang.Object {

		protected Surface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
