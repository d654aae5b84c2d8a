// Host stand-in (not Android): an activity, a screen of the app.
using System;
using Android.Runtime;
using System;
using Android.Runtime;
using Android.Views;
// Host stand-in (not Android): an activity.
// Host stand-in (not Android): an Android activity.
using System;
using Android.Runtime;

namespace Android.App {

	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public partial class Activity : global::Android.Views.ContextThemeWrapper {
	public partial class Activity : ContextThemeWrapper {

		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Activity () { }
	public partial class Activity : Android.Views.ContextThemeWrapper {

		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public IWindowManager WindowManager => Java.Lang.Object.GetObject<IWindowManager> (Host.NewEntry ("android/view/WindowManagerImpl", null), JniHandleOwnership.TransferLocalRef);
	public partial class Activity : Android.Views.ContextThemeWrapper {

		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Activity () { }
	public partial class Activity : Android.Views.ContextThemeWrapper {

		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
