// Host stand-in (not Android): an Android surface view.
using System;
using Android.Runtime;

namespace Android.Views {

	[Register ("android/view/SurfaceView", DoNotGenerateAcw = true)]
	public partial class SurfaceView : Android.Views.View {

		protected SurfaceView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
