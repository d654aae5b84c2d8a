/*
 * Defines read-only event args for the player callbacks, plus an error listener whose Java-visible
 * onError forwards the code to the Handler field with the sender given at construction.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Mediaplayer {

	public partial class QuPlayerOnErrorEventArgs : global::System.EventArgs {

		int p0;

		public QuPlayerOnErrorEventArgs (int p0)
		{
			this.p0 = p0;
		}

		public int P0 {
			get { return p0; }
		}
	}

	public partial class AndroidBufferQueueCountEventArgs : global::System.EventArgs {

		int p0;

		public AndroidBufferQueueCountEventArgs (int p0)
		{
			this.p0 = p0;
		}

		public int P0 {
			get { return p0; }
		}
	}

	public partial class ProgressEventArgs : global::System.EventArgs {

		/// <summary>
		/// Held as long, unlike the int fields of the other args, so a 64-bit value from the
		/// callback passes through unchanged.
		/// </summary>
		long p0;

		public ProgressEventArgs (long p0)
		{
			this.p0 = p0;
		}

		public long P0 {
			get { return p0; }
		}
	}

	public partial class VideoStreamInfoEventArgs : global::System.EventArgs {

		int p0;
		int p1;

		public VideoStreamInfoEventArgs (int p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public int P0 {
			get { return p0; }
		}

		public int P1 {
			get { return p1; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/quabetia/bradetro/mediaplayer/QuPlayer_OnErrorListenerImplementor")]
	internal sealed class IQuPlayerOnErrorListenerImplementor : global::Java.Lang.Object, global::Com.Quabetia.Bradetro.Mediaplayer.IQuPlayerOnErrorListener {

		object sender;

		/// <summary>
		/// Creates the Java peer for the registered listener class, then stores sender for later
		/// events.
		/// </summary>
		public IQuPlayerOnErrorListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/quabetia/bradetro/mediaplayer/QuPlayer_OnErrorListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnError (int p0)
		{
			// Reading Handler once keeps the check and the call on the same delegate; with no
			// handler, the error code is dropped.
			var __h = Handler;
			if (__h != null)
				__h (sender, new QuPlayerOnErrorEventArgs (p0));
		}
		public EventHandler<QuPlayerOnErrorEventArgs> Handler;

		/// <summary>
		/// Reports whether nothing would be notified, that is, whether Handler is null.
		/// </summary>
		internal static bool __IsEmpty (IQuPlayerOnErrorListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
