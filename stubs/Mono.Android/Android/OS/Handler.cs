// Host stand-in (not Android): an Android handler.
using System;
using Android.Runtime;

namespace Android.OS {

	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public partial class Handler : Java.Lang.Object {
		protected Handler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		readonly Looper looper;
		public Handler (Looper looper) { this.looper = looper; }
		/// <summary>
		/// A null looper means the main looper here, where Android's Handler throws instead.
		/// </summary>
		public bool PostDelayed (Action action, long delayMillis)
		{
			Host.Called ("android/os/Handler", "postDelayed", "(Ljava/lang/Runnable;J)Z", "runnable", delayMillis);
			(looper ?? Looper.MainLooper).Enqueue (action, delayMillis);
			return true;
		}
	}
}
