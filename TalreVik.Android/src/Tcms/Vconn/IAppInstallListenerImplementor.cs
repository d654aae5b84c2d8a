/*
 * Java-side listener object that turns each removeApp or replaceApp callback into a call on a
 * managed EventHandler. The handler receives the stored sender and event args holding the Context
 * and string. A callback with no handler set does nothing.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Tcms.Vconn
{
	[global::Android.Runtime.Register ("mono/com/ixvonex/tcms/vconn/AppInstallListenerImplementor")]
	internal sealed class IAppInstallListenerImplementor : Java.Lang.Object, Com.Ixvonex.Tcms.Vconn.IAppInstallListener
	{
		object sender;
		/// <summary>
		/// The base takes ownership of the local reference to the new Java instance, and
		/// FinishCreateInstance runs its no-argument constructor before the sender is stored.
		/// </summary>
		public IAppInstallListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ixvonex/tcms/vconn/AppInstallListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<RemoveAppEventArgs> RemoveAppHandler;

		public EventHandler<ReplaceAppEventArgs> ReplaceAppHandler;

		#pragma warning disable 0169
		internal static bool __IsEmpty (IAppInstallListenerImplementor value)
		{
			return value.RemoveAppHandler == null && value.ReplaceAppHandler == null;
		}
		#pragma warning restore 0169

		public void RemoveApp (global::Android.Content.Context p0, string p1)
		{
			// Copying the handler to a local first means a change to the field between the null
			// check and the call cannot cause a null call.
			var __h = RemoveAppHandler;
			if (__h != null)
				__h (sender, new RemoveAppEventArgs (p0, p1));
		}

		public void ReplaceApp (global::Android.Content.Context p0, string p1)
		{
			var __h = ReplaceAppHandler;
			if (__h != null)
				__h (sender, new ReplaceAppEventArgs (p0, p1));
		}
	}
}
