// Host stand-in (not Android): a view animation.
using System;
using Android.Runtime;

namespace Android.Views.Animations {

	[Register ("android/view/animation/Animation", DoNotGenerateAcw = true)]
	public partial class Animation : Java.Lang.Object {

		protected Animation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
