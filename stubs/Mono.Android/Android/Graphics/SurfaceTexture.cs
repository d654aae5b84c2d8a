// Host stand-in (not Android): an Android surface texture.
using System;
using Android.Runtime;

namespace Android.Graphics {

	[Register ("android/graphics/SurfaceTexture", DoNotGenerateAcw = true)]
	public partial class SurfaceTexture : Java.Lang.Object {

		protected SurfaceTexture (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/graphics/SurfaceTexture$OnFrameAvailableListener", "", "Android.Graphics.SurfaceTexture/IOnFrameAvailableListenerInvoker")]
		public partial interface IOnFrameAvailableListener : IJavaObject {
			[Register ("onFrameAvailable", "(Landroid/graphics/SurfaceTexture;)V", "")]
			void OnFrameAvailable (SurfaceTexture surfaceTexture);
		}
	}
}
