// Event Implementor of IYWConnectionListener, in the style of the generated ones beside it.
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Login {

	[global::Android.Runtime.Register ("mono/com/ixvonex/mobileim/login/IYWConnectionListenerImplementor")]
	internal sealed partial class IYWConnectionListenerImplementor : global::Java.Lang.Object, IYWConnectionListener {

		/// <summary>
		/// Passed as the sender of every event raised here; the constructor stores whatever it is
		/// given, including null.
		/// </summary>
		object sender;

		/// <summary>
		/// Creates the Java peer object first, then finishes its no-argument constructor, so the
		/// listener has a live Java handle before any handler field is set.
		/// </summary>
		public IYWConnectionListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ixvonex/mobileim/login/IYWConnectionListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler<DisconnectEventArgs> OnDisconnectHandler;
#pragma warning restore 0649

		public void OnDisconnect (int p0, string p1)
		{
			// Copying the field to a local first means a handler cleared by another thread between
			// the check and the call cannot cause a null invocation.
			var __h = OnDisconnectHandler;
			if (__h != null)
				__h (sender, new DisconnectEventArgs (p0, p1));
		}

#pragma warning disable 0649
		public EventHandler OnReConnectedHandler;
#pragma warning restore 0649

		public void OnReConnected ()
		{
			var __h = OnReConnectedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

#pragma warning disable 0649
		public EventHandler OnReConnectingHandler;
#pragma warning restore 0649

		public void OnReConnecting ()
		{
			var __h = OnReConnectingHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		internal static bool __IsEmpty (IYWConnectionListenerImplementor value)
		{
			// True only while none of the three handler fields is set.
			return value.OnDisconnectHandler == null && value.OnReConnectedHandler == null && value.OnReConnectingHandler == null;
		}
	}
}
