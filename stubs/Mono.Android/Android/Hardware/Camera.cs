// Host stand-in (not Android): the Android camera, with the face it detects.
using System;
using Android.Runtime;

namespace Android.Hardware {

	[Register ("android/hardware/Camera", DoNotGenerateAcw = true)]
	public partial class Camera : Java.Lang.Object {

		protected Camera (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/hardware/Camera$Face", DoNotGenerateAcw = true)]
		public partial class Face : Java.Lang.Object {

			protected Face (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}
}
