/*
 * Java-side listener peer that turns each of the three head-click callbacks into a managed event.
 * When Java calls an interface method, it reads the matching handler field and, if one is set,
 * raises it with the sender stored at construction and a new EventArgs built from that call's
 * arguments. Handler fields are public and may stay null, in which case the callback does nothing.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Contact
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/interface[@name='IYWContactHeadClickListener']"
	[global::Android.Runtime.Register ("mono/com/ixvonex/mobileim/contact/IYWContactHeadClickListenerImplementor")]
	internal sealed class IYWContactHeadClickListenerImplementor : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Contact.IYWContactHeadClickListener {
		/// <summary>
		/// Passed as the sender of every raised event; it is set once in the constructor and never
		/// changed.
		/// </summary>
		object sender;

		public EventHandler<global::Com.Ixvonex.Mobileim.Contact.CustomHeadClickEventArgs> OnCustomHeadClickHandler;
		public EventHandler<global::Com.Ixvonex.Mobileim.Contact.TribeHeadClickEventArgs> OnTribeHeadClickHandler;
		public EventHandler<global::Com.Ixvonex.Mobileim.Contact.UserHeadClickEventArgs> OnUserHeadClickHandler;

		/// <summary>
		/// StartCreateInstance creates the Java peer through its no-argument constructor and hands
		/// the local reference to this object; FinishCreateInstance must then run with the same
		/// "()V" signature to complete Java construction before the object is used.
		/// </summary>
		public IYWContactHeadClickListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ixvonex/mobileim/contact/IYWContactHeadClickListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		
		public void OnCustomHeadClick (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1)
		{
			// Copying the field into a local first means a handler cleared by another thread
			// between the null test and the call cannot cause a NullReferenceException.
			EventHandler<global::Com.Ixvonex.Mobileim.Contact.CustomHeadClickEventArgs> __h = OnCustomHeadClickHandler;
			if (__h != null)
				__h (sender, new global::Com.Ixvonex.Mobileim.Contact.CustomHeadClickEventArgs (p0, p1));
		}
		
		public void OnTribeHeadClick (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1, long p2)
		{
			// The long third argument is forwarded unchanged into TribeHeadClickEventArgs together
			// with the fragment and conversation.
			EventHandler<global::Com.Ixvonex.Mobileim.Contact.TribeHeadClickEventArgs> __h = OnTribeHeadClickHandler;
			if (__h != null)
				__h (sender, new global::Com.Ixvonex.Mobileim.Contact.TribeHeadClickEventArgs (p0, p1, p2));
		}
		
		public void OnUserHeadClick (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1, string p2, string p3, bool p4)
		{
			// All five arguments are forwarded in their original order to UserHeadClickEventArgs.
			EventHandler<global::Com.Ixvonex.Mobileim.Contact.UserHeadClickEventArgs> __h = OnUserHeadClickHandler;
			if (__h != null)
				__h (sender, new global::Com.Ixvonex.Mobileim.Contact.UserHeadClickEventArgs (p0, p1, p2, p3, p4));
		}
		/// <summary>
		/// Returns true only when all three handler fields are null, that is, when no subscriber
		/// remains for any callback.
		/// </summary>
		internal static bool __IsEmpty (IYWContactHeadClickListenerImplementor value)
		{
			return value.OnCustomHeadClickHandler == null && value.OnTribeHeadClickHandler == null && value.OnUserHeadClickHandler == null;
		}
	}
}
