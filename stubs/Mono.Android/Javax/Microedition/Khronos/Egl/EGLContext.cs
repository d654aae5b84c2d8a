// Host stand-in (not Android): an EGL context.
using System;
using Android.Runtime;

namespace Javax.Microedition.Khronos.Egl {

	[Register ("javax/microedition/khronos/egl/EGLContext", DoNotGenerateAcw = true)]
	public partial class EGLContext : Java.Lang.Object {

		protected EGLContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
