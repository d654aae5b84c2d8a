// Host stand-in (not Android): an Android scale gesture detector.
using System;
using Android.Runtime;

namespace Android.Views {

	[Register ("android/view/ScaleGestureDetector", DoNotGenerateAcw = true)]
	public partial class ScaleGestureDetector : Java.Lang.Object {

		protected ScaleGestureDetector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/view/ScaleGestureDetector$SimpleOnScaleGestureListener", DoNotGenerateAcw = true)]
		public partial class SimpleOnScaleGestureListener : Java.Lang.Object {

			/// <summary>
			/// Android also offers a public no-argument constructor.
			/// </summary>
			protected SimpleOnScaleGestureListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}
}
