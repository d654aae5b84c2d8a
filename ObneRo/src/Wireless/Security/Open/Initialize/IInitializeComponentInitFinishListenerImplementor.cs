/*
 * Adapts C# event handlers to the Java listener interface. Constructing it creates a new Java
 * object of the registered class, and a Java call to onError or onSuccess invokes the matching
 * EventHandler field with the stored sender and empty EventArgs.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Wireless.Security.Open.Initialize {
	[global::Android.Runtime.Register ("mono/com/ixvonex/wireless/security/open/initialize/IInitializeComponent_IInitFinishListenerImplementor")]
	internal sealed partial class IInitializeComponentInitFinishListenerImplementor : global::Java.Lang.Object, global::Com.Ixvonex.Wireless.Security.Open.Initialize.IInitializeComponentInitFinishListener {
		object sender;

		public IInitializeComponentInitFinishListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ixvonex/wireless/security/open/initialize/IInitializeComponent_IInitFinishListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef) 
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0169
		public EventHandler OnErrorHandler;
		public void OnError ()
		{
			// Copied to a local first, so a handler removed by another thread between the null
			// check and the call is not invoked as null.
			EventHandler handler = OnErrorHandler;
			if (handler != null)
				handler (sender, new EventArgs ());
		}

		public EventHandler OnSuccessHandler;
		public void OnSuccess ()
		{
			EventHandler handler = OnSuccessHandler;
			if (handler != null)
				handler (sender, new EventArgs ());
		}

		/// <summary>
		/// True when neither OnErrorHandler nor OnSuccessHandler is set.
		/// </summary>
		internal static bool __IsEmpty (IInitializeComponentInitFinishListenerImplementor value)
		{
			return value.OnErrorHandler == null && value.OnSuccessHandler == null;
		}
#pragma warning restore 0169
	}
}
