// Host stand-in (not Android): what one frame of an animation applies.
using System;
using Android.Runtime;

namespace Android.Views.Animations {

	[Register ("android/view/animation/Transformation", DoNotGenerateAcw = true)]
	public partial class Transformation : Java.Lang.Object {

		protected Transformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
