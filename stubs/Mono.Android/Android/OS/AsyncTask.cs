// Host stand-in (not Android): an Android async task.
using System;
using Android.Runtime;

namespace Android.OS {

	[Register ("android/os/AsyncTask", DoNotGenerateAcw = true)]
	public abstract partial class AsyncTask : Java.Lang.Object {
		protected AsyncTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		/// <summary>
		/// Virtual here and returns null; in Mono.Android this method is abstract.
		/// </summary>
		protected virtual Java.Lang.Object DoInBackground (params Java.Lang.Object [] native_parms) { return null; }
	}
}
