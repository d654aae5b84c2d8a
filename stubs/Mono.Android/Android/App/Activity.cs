// Host stand-in (not Android): an Android activity.
using System;
using Android.Runtime;
using Android.Views;

namespace Android.App {

	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public partial class Activity : global::Android.Views.ContextThemeWrapper {
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Activity () { }
		public IWindowManager WindowManager => Java.Lang.Object.GetObject<IWindowManager> (Host.NewEntry ("android/view/WindowManagerImpl", null), JniHandleOwnership.TransferLocalRef);
		public virtual global::Android.Content.Intent Intent { get; set; }
	}
}
