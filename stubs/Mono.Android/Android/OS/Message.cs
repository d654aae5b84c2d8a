// Host stand-in (not Android): an Android message.
using System;
using Android.Runtime;

namespace Android.OS {

	[Register ("android/os/Message", DoNotGenerateAcw = true)]
	public sealed partial class Message : Java.Lang.Object {
		protected Message (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
