// Event Implementor of IPushListener, in the style of the generated ones beside it.
using System;
using Android.Runtime;

namespace Com.Ixvonex.Tcms {

	public partial class ClientIdUpdateEventArgs : global::System.EventArgs {

		/// <summary>
		/// Carries the p0 string that OnClientIdUpdate receives, null included.
		/// </summary>
		public ClientIdUpdateEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	public partial class CustomPushDataEventArgs : global::System.EventArgs {

		/// <summary>
		/// Both values are stored as given; neither is checked for null.
		/// </summary>
		public CustomPushDataEventArgs (global::Android.Content.Context p0, string p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Android.Content.Context p0;
		public global::Android.Content.Context P0 {
			get { return p0; }
		}

		string p1;
		public string P1 {
			get { return p1; }
		}
	}

	public partial class ServiceStatusEventArgs : global::System.EventArgs {

		/// <summary>
		/// Wraps the single flag passed to OnServiceStatus.
		/// </summary>
		public ServiceStatusEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/ixvonex/tcms/PushListenerImplementor")]
	internal sealed partial class IPushListenerImplementor : global::Java.Lang.Object, IPushListener {

		/// <summary>
		/// Reported as the sender of all three events.
		/// </summary>
		object sender;

		/// <summary>
		/// The Java peer is created and its no-argument constructor run before sender is stored, so
		/// the object has a handle from the start.
		/// </summary>
		public IPushListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ixvonex/tcms/PushListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler<ClientIdUpdateEventArgs> OnClientIdUpdateHandler;
#pragma warning restore 0649

		public void OnClientIdUpdate (string p0)
		{
			// Reads the field once so the null check and the call see the same delegate, even if
			// another thread changes the field in between.
			var __h = OnClientIdUpdateHandler;
			if (__h != null)
				__h (sender, new ClientIdUpdateEventArgs (p0));
		}

#pragma warning disable 0649
		public EventHandler<CustomPushDataEventArgs> OnCustomPushDataHandler;
#pragma warning restore 0649

		public void OnCustomPushData (global::Android.Content.Context p0, string p1)
		{
			var __h = OnCustomPushDataHandler;
			if (__h != null)
				__h (sender, new CustomPushDataEventArgs (p0, p1));
		}

#pragma warning disable 0649
		public EventHandler<ServiceStatusEventArgs> OnServiceStatusHandler;
#pragma warning restore 0649

		public void OnServiceStatus (bool p0)
		{
			var __h = OnServiceStatusHandler;
			// With no handler attached, the status is dropped without error.
			if (__h != null)
				__h (sender, new ServiceStatusEventArgs (p0));
		}

		internal static bool __IsEmpty (IPushListenerImplementor value)
		{
			// True only when none of the three handlers is set.
			return value.OnClientIdUpdateHandler == null && value.OnCustomPushDataHandler == null && value.OnServiceStatusHandler == null;
		}
	}
}
