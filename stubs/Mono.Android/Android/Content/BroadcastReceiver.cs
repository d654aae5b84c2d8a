// Host stand-in (not Android): an Android broadcast receiver.
using System;
using Android.Runtime;

namespace Android.Content {

	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
	public abstract partial class BroadcastReceiver : Java.Lang.Object {
		protected BroadcastReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		/// <summary>
		/// Empty and virtual here; abstract in Mono.Android.
		/// </summary>
		public virtual void OnReceive (Android.Content.Context context, Android.Content.Intent intent) { }
	}
}
