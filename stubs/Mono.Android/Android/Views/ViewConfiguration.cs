// Host stand-in (not Android): the platform's touch constants (8 dp slop, 50 dp/s and 8000 dp/s flings) at the host density.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Views {

	[Register ("android/view/ViewConfiguration", DoNotGenerateAcw = true)]
	public partial class ViewConfiguration : Java.Lang.Object {

		protected ViewConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		ViewConfiguration () : base (Host.NewEntry ("android/view/ViewConfiguration", null), JniHandleOwnership.TransferLocalRef) { }

		static float Density => global::Android.Content.Res.Resources.System.DisplayMetrics.Density;

		public static ViewConfiguration Get (Context context) => new ViewConfiguration ();

		public int ScaledTouchSlop => (int) (Density * 8 + 0.5f);
		public int ScaledMinimumFlingVelocity => (int) (Density * 50 + 0.5f);
		public int ScaledMaximumFlingVelocity => (int) (Density * 8000 + 0.5f);
	}
}
