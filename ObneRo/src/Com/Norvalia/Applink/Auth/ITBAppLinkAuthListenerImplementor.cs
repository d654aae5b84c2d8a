/*
 * Bridges a Java listener callback to .NET events. An instance is created as a Java object through
 * the "mono/..." peer class, so Java code can hold it as a TBAppLinkAuthListener and call
 * OnFailure or OnSuccess. Each call is raised as OnFailureHandler or OnSuccessHandler with the
 * stored sender as the event source.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Norvalia.Applink.Auth {

	/// <summary>
	/// Carries the user info object passed to OnSuccess to subscribers of OnSuccessHandler.
	/// </summary>
	public class SuccessEventArgs : global::System.EventArgs {

		public SuccessEventArgs (global::Com.Norvalia.Applink.Auth.Userinfo.TBAppLinkUserInfo p0)
		{
			this.p0 = p0;
		}

		global::Com.Norvalia.Applink.Auth.Userinfo.TBAppLinkUserInfo p0;
		public global::Com.Norvalia.Applink.Auth.Userinfo.TBAppLinkUserInfo P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/norvalia/applink/auth/TBAppLinkAuthListenerImplementor")]
	internal sealed class ITBAppLinkAuthListenerImplementor : global::Java.Lang.Object, global::Com.Norvalia.Applink.Auth.ITBAppLinkAuthListener {
		object sender;

		public ITBAppLinkAuthListenerImplementor (object sender) : 
				base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/norvalia/applink/auth/TBAppLinkAuthListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			// The Java construction is finished once the handle exists; sender is then kept for
			// every later event.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public event global::System.EventHandler OnFailureHandler;

		public void OnFailure ()
		{
			// Copying the delegate to a local keeps a concurrent unsubscribe from nulling it
			// between the check and the call; with no subscribers the callback does nothing.
			var __h = OnFailureHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public event global::System.EventHandler<global::Com.Norvalia.Applink.Auth.SuccessEventArgs> OnSuccessHandler;

		public void OnSuccess (global::Com.Norvalia.Applink.Auth.Userinfo.TBAppLinkUserInfo p0)
		{
			var __h = OnSuccessHandler;
			if (__h != null)
				__h (sender, new global::Com.Norvalia.Applink.Auth.SuccessEventArgs (p0));
		}

		internal static bool __IsEmpty (global::Com.Norvalia.Applink.Auth.ITBAppLinkAuthListenerImplementor value)
		{
			// True only when neither event has a subscriber.
			return value.OnFailureHandler == null && value.OnSuccessHandler == null;
		}
	}
}
