/*
 * Java-side listener peer that converts the six contact-operation callbacks into managed events.
 * Each interface method reads its own handler field and, when that handler is set, raises it with
 * the sender given at construction and a new EventArgs wrapping the callback's arguments. A
 * callback whose handler is unset does nothing. The constructor creates the Java peer itself, so
 * each instance corresponds to exactly one Java listener object.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Contact
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/interface[@name='IYWContactOperateNotifyListener']"
	[global::Android.Runtime.Register ("mono/com/ixvonex/mobileim/contact/IYWContactOperateNotifyListenerImplementor")]
	internal sealed class IYWContactOperateNotifyListenerImplementor : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Contact.IYWContactOperateNotifyListener {

		/// <summary>
		/// Passed as the sender of every raised event; it is fixed when the peer is constructed.
		/// </summary>
		object sender;

		/// <summary>
		/// There is one handler field per callback. Each can be null independently, and the fields
		/// are public so callers can combine or remove delegates on them directly.
		/// </summary>
		public EventHandler<global::Com.Ixvonex.Mobileim.Contact.AcceptVerifyRequestEventArgs> OnAcceptVerifyRequestHandler;
		public EventHandler<global::Com.Ixvonex.Mobileim.Contact.DeleteOKNotifyEventArgs> OnDeleteOKNotifyHandler;
		public EventHandler<global::Com.Ixvonex.Mobileim.Contact.DenyVerifyRequestEventArgs> OnDenyVerifyRequestHandler;
		public EventHandler<global::Com.Ixvonex.Mobileim.Contact.NotifyAddOKEventArgs> OnNotifyAddOKHandler;
		public EventHandler<global::Com.Ixvonex.Mobileim.Contact.SyncAddOKNotifyEventArgs> OnSyncAddOKNotifyHandler;
		public EventHandler<global::Com.Ixvonex.Mobileim.Contact.VerifyAddRequestEventArgs> OnVerifyAddRequestHandler;

		/// <summary>
		/// StartCreateInstance builds the Java peer with its no-argument constructor and transfers
		/// the local reference to this wrapper; FinishCreateInstance must follow with the same
		/// signature to complete construction.
		/// </summary>
		public IYWContactOperateNotifyListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ixvonex/mobileim/contact/IYWContactOperateNotifyListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		
		public void OnAcceptVerifyRequest (global::Com.Ixvonex.Mobileim.Contact.IYWContact? p0)
		{
			// The handler is read once into a local, so a concurrent unsubscribe cannot null it
			// between the check and the invocation.
			EventHandler<global::Com.Ixvonex.Mobileim.Contact.AcceptVerifyRequestEventArgs> __h = OnAcceptVerifyRequestHandler;
			if (__h != null)
				__h (sender, new global::Com.Ixvonex.Mobileim.Contact.AcceptVerifyRequestEventArgs (p0));
		}
		
		public void OnDeleteOKNotify (global::Com.Ixvonex.Mobileim.Contact.IYWContact? p0)
		{
			EventHandler<global::Com.Ixvonex.Mobileim.Contact.DeleteOKNotifyEventArgs> __h = OnDeleteOKNotifyHandler;
			if (__h != null)
				__h (sender, new global::Com.Ixvonex.Mobileim.Contact.DeleteOKNotifyEventArgs (p0));
		}
		
		public void OnDenyVerifyRequest (global::Com.Ixvonex.Mobileim.Contact.IYWContact? p0)
		{
			EventHandler<global::Com.Ixvonex.Mobileim.Contact.DenyVerifyRequestEventArgs> __h = OnDenyVerifyRequestHandler;
			if (__h != null)
				__h (sender, new global::Com.Ixvonex.Mobileim.Contact.DenyVerifyRequestEventArgs (p0));
		}
		
		public void OnNotifyAddOK (global::Com.Ixvonex.Mobileim.Contact.IYWContact? p0)
		{
			EventHandler<global::Com.Ixvonex.Mobileim.Contact.NotifyAddOKEventArgs> __h = OnNotifyAddOKHandler;
			if (__h != null)
				__h (sender, new global::Com.Ixvonex.Mobileim.Contact.NotifyAddOKEventArgs (p0));
		}
		
		public void OnSyncAddOKNotify (global::Com.Ixvonex.Mobileim.Contact.IYWContact? p0)
		{
			EventHandler<global::Com.Ixvonex.Mobileim.Contact.SyncAddOKNotifyEventArgs> __h = OnSyncAddOKNotifyHandler;
			if (__h != null)
				__h (sender, new global::Com.Ixvonex.Mobileim.Contact.SyncAddOKNotifyEventArgs (p0));
		}
		
		public void OnVerifyAddRequest (global::Com.Ixvonex.Mobileim.Contact.IYWContact? p0, string p1)
		{
			// This is the only callback with two arguments; the string is forwarded unchanged next
			// to the contact in VerifyAddRequestEventArgs.
			EventHandler<global::Com.Ixvonex.Mobileim.Contact.VerifyAddRequestEventArgs> __h = OnVerifyAddRequestHandler;
			if (__h != null)
				__h (sender, new global::Com.Ixvonex.Mobileim.Contact.VerifyAddRequestEventArgs (p0, p1));
		}
		/// <summary>
		/// Returns true only when none of the six handler fields is set.
		/// </summary>
		internal static bool __IsEmpty (IYWContactOperateNotifyListenerImplementor value)
		{
			return value.OnAcceptVerifyRequestHandler == null && value.OnDeleteOKNotifyHandler == null && value.OnDenyVerifyRequestHandler == null && value.OnNotifyAddOKHandler == null && value.OnSyncAddOKNotifyHandler == null && value.OnVerifyAddRequestHandler == null;
		}
	}
}
