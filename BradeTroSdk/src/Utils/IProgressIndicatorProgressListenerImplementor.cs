/*
 * Turns Java progress-listener callbacks into C# events. A Java object registered under the mono/
 * name forwards onLimitReached and onProgress to this object. This object then invokes the
 * matching handler field with the stored sender, wrapping the progress value in ProgressEventArgs.
 * __IsEmpty tells the event code when nothing is left attached.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Utils {

	public partial class ProgressEventArgs : global::System.EventArgs {

		long p0;

		public ProgressEventArgs (long p0)
		{
			this.p0 = p0;
		}

		public long P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/quabetia/bradetro/utils/ProgressIndicator_ProgressListenerImplementor")]
	internal sealed class IProgressIndicatorProgressListenerImplementor : global::Java.Lang.Object, global::Com.Quabetia.Bradetro.Utils.IProgressIndicatorProgressListener {

		object sender;

		public IProgressIndicatorProgressListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/quabetia/bradetro/utils/ProgressIndicator_ProgressListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Runs the Java no-argument constructor on the handle that StartCreateInstance
			// allocated in the base call; the object is not usable until both steps have run.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnLimitReached ()
		{
			// Copying the delegate to a local first keeps the null check and the call on the same
			// value, even if a handler is removed in between.
			var __h = OnLimitReachedHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}
		public EventHandler OnLimitReachedHandler;

		public void OnProgress (long p0)
		{
			var __h = OnProgressHandler;
			if (__h != null)
				__h (sender, new ProgressEventArgs (p0));
		}
		public EventHandler<ProgressEventArgs> OnProgressHandler;

		internal static bool __IsEmpty (IProgressIndicatorProgressListenerImplementor value)
		{
			// True only when both handlers are null; one remaining handler keeps the implementor
			// in use.
			return value.OnLimitReachedHandler == null && value.OnProgressHandler == null;
		}
	}
}
