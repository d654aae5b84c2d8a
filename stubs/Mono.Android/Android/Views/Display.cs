// Host stand-in (not Android): the host's one display (see DisplayMetrics).
using System;
using Android.Runtime;
using Android.Util;

namespace Android.Views {

	[Register ("android/view/Display", DoNotGenerateAcw = true)]
	public partial class Display : Java.Lang.Object {

		protected Display (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public void GetMetrics (DisplayMetrics outMetrics) { outMetrics.SetToHostScreen (); }
	}
}
