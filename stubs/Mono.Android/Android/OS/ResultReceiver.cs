// Host stand-in (not Android): an Android result receiver.
using System;
using Android.Runtime;

namespace Android.OS {

	[Register ("android/os/ResultReceiver", DoNotGenerateAcw = true)]
	public partial class ResultReceiver : Java.Lang.Object {

		protected ResultReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
