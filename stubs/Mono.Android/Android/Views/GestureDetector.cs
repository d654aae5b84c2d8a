// Host stand-in (not Android): an Android gesture detector.
using System;
using Android.Runtime;

namespace Android.Views {

	[Register ("android/view/GestureDetector", DoNotGenerateAcw = true)]
	public partial class GestureDetector : Java.Lang.Object {

		protected GestureDetector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/view/GestureDetector$SimpleOnGestureListener", DoNotGenerateAcw = true)]
		public partial class SimpleOnGestureListener : Java.Lang.Object {

			/// <summary>
			/// Only the handle constructor; Android also has a public no-argument one.
			/// </summary>
			protected SimpleOnGestureListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}

		[Register ("android/view/GestureDetector$OnGestureListener", DoNotGenerateAcw = true)]
		public partial interface IOnGestureListener : IJavaObject {
		}

		[Register ("android/view/GestureDetector$OnDoubleTapListener", DoNotGenerateAcw = true)]
		public partial interface IOnDoubleTapListener : IJavaObject {
		}
	}
}
