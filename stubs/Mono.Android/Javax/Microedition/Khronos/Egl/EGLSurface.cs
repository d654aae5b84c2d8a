// Host stand-in (not Android): an EGL surface.
using System;
using Android.Runtime;

namespace Javax.Microedition.Khronos.Egl {

	[Register ("javax/microedition/khronos/egl/EGLSurface", DoNotGenerateAcw = true)]
	public partial class EGLSurface : Java.Lang.Object {

		protected EGLSurface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
