// Host stand-in (not Android): the window manager of an activity, with the host's one display.
using System;
using Android.Runtime;

namespace Android.Views {

	[Register ("android/view/WindowManager", "", "Android.Views.IWindowManagerInvoker")]
	public partial interface IWindowManager : IJavaObject {

		Display DefaultDisplay { get; }
	}

	[Register ("android/view/WindowManager", DoNotGenerateAcw = true)]
	internal partial class IWindowManagerInvoker : Java.Lang.Object, IWindowManager {

		public IWindowManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public Display DefaultDisplay => GetObject<Display> (Host.NewEntry ("android/view/Display", null), JniHandleOwnership.TransferLocalRef);
	}
}
