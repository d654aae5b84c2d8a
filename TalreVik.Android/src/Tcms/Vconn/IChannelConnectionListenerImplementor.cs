/*
 * Java-side listener object that turns each connect failure or success callback into a call on the
 * matching managed EventHandler. The handler receives the stored sender and an empty EventArgs. A
 * callback whose handler is unset does nothing.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Tcms.Vconn
{
	[global::Android.Runtime.Register ("mono/com/ixvonex/tcms/vconn/ChannelConnectionListenerImplementor")]
	internal sealed class IChannelConnectionListenerImplementor : Java.Lang.Object, Com.Ixvonex.Tcms.Vconn.IChannelConnectionListener
	{
		object sender;
		/// <summary>
		/// The base takes ownership of the new Java instance's local reference, and
		/// FinishCreateInstance completes it before the sender is saved.
		/// </summary>
		public IChannelConnectionListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ixvonex/tcms/vconn/ChannelConnectionListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler ChannelConnectFailsHandler;

		public EventHandler ChannelConnectSuccessHandler;

		#pragma warning disable 0169
		/// <summary>
		/// True only when neither handler field is set.
		/// </summary>
		internal static bool __IsEmpty (IChannelConnectionListenerImplementor value)
		{
			return value.ChannelConnectFailsHandler == null && value.ChannelConnectSuccessHandler == null;
		}
		#pragma warning restore 0169

		public void ChannelConnectFails ()
		{
			// Reads the field once, so the null check and the call use the same delegate even if
			// the field changes in between.
			var __h = ChannelConnectFailsHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public void ChannelConnectSuccess ()
		{
			var __h = ChannelConnectSuccessHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}
	}
}
