// Event Implementor of IPushTypeMessageListener, in the style of the generated ones beside it.
using System;
using Android.Runtime;

namespace Com.Ixvonex.Tcms {

	public partial class PushTypeMessageEventArgs : global::System.EventArgs {

		/// <summary>
		/// Stores the Context, int and string from ProcessPushMessage exactly as received.
		/// </summary>
		public PushTypeMessageEventArgs (global::Android.Content.Context p0, int p1, string p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		global::Android.Content.Context p0;
		public global::Android.Content.Context P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}

		string p2;
		public string P2 {
			get { return p2; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/ixvonex/tcms/PushTypeMessageListenerImplementor")]
	internal sealed partial class IPushTypeMessageListenerImplementor : global::Java.Lang.Object, IPushTypeMessageListener {

		/// <summary>
		/// Sent as the sender with each PushTypeMessageEventArgs.
		/// </summary>
		object sender;

		/// <summary>
		/// Starts the Java peer, runs its no-argument constructor, then stores sender.
		/// </summary>
		public IPushTypeMessageListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ixvonex/tcms/PushTypeMessageListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		/// <summary>
		/// Single handler for the interface's one callback; when it is null, ProcessPushMessage
		/// does nothing and the message values are dropped.
		/// </summary>
		public EventHandler<PushTypeMessageEventArgs> Handler;
#pragma warning restore 0649

		public void ProcessPushMessage (global::Android.Content.Context p0, int p1, string p2)
		{
			// Local copy keeps the check and the call on the same delegate.
			var __h = Handler;
			if (__h != null)
				__h (sender, new PushTypeMessageEventArgs (p0, p1, p2));
		}

		internal static bool __IsEmpty (IPushTypeMessageListenerImplementor value)
		{
			// True when Handler is unset.
			return value.Handler == null;
		}
	}
}
