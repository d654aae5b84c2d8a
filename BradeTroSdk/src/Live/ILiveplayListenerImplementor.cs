/*
 * Defines read-only event args for the two live-play callbacks, plus a Java-visible listener that
 * forwards each callback to its handler field with the sender given at construction.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Live {

	public partial class GetLivePlayErrorEventArgs : global::System.EventArgs {

		int p0;
		string p1;

		public GetLivePlayErrorEventArgs (int p0, string p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public int P0 {
			get { return p0; }
		}

		public string P1 {
			get { return p1; }
		}
	}

	public partial class GetLivePlaySuccessEventArgs : global::System.EventArgs {

		string p0;

		public GetLivePlaySuccessEventArgs (string p0)
		{
			this.p0 = p0;
		}

		public string P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/quabetia/bradetro/live/LiveplayListenerImplementor")]
	internal sealed class ILiveplayListenerImplementor : global::Java.Lang.Object, global::Com.Quabetia.Bradetro.Live.ILiveplayListener {

		object sender;

		/// <summary>
		/// Starts Java object creation with the no-argument signature, lets the base adopt the
		/// local reference, then finishes construction on Handle.
		/// </summary>
		public ILiveplayListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/quabetia/bradetro/live/LiveplayListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnGetLivePlayError (int p0, string p1)
		{
			// A local copy keeps the null check and the invoke on one delegate; an unset handler
			// means the error is silently ignored.
			var __h = OnGetLivePlayErrorHandler;
			if (__h != null)
				__h (sender, new GetLivePlayErrorEventArgs (p0, p1));
		}
		public EventHandler<GetLivePlayErrorEventArgs> OnGetLivePlayErrorHandler;

		public void OnGetLivePlaySuccess (string p0)
		{
			var __h = OnGetLivePlaySuccessHandler;
			if (__h != null)
				__h (sender, new GetLivePlaySuccessEventArgs (p0));
		}
		public EventHandler<GetLivePlaySuccessEventArgs> OnGetLivePlaySuccessHandler;

		/// <summary>
		/// True only when both handlers are null; setting either one makes the listener non-empty.
		/// </summary>
		internal static bool __IsEmpty (ILiveplayListenerImplementor value)
		{
			return value.OnGetLivePlayErrorHandler == null && value.OnGetLivePlaySuccessHandler == null;
		}
	}
}
