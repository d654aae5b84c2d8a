// Host stand-in (not Android): an Android notification.
using System;
using Android.Runtime;

namespace Android.App {

	[Register ("android/app/Notification", DoNotGenerateAcw = true)]
	public sealed partial class Notification : Java.Lang.Object {

		protected Notification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
