/*
 * Connects the Java IYWPushListener interface with .NET in both directions. IYWPushListenerInvoker
 * wraps a Java object that implements the interface, checks its type, keeps a global reference to
 * its class and forwards the two .NET methods as JNI calls with lazily cached method IDs. The
 * static n_ methods, reached through the delegates their Get...Handler methods build, turn Java
 * calls into calls on the .NET implementation. IYWPushListenerImplementor goes the other way: Java
 * calls reach it and it raises one EventHandler per callback, packing the arguments into
 * PushMessageEventArgs or PushMessage2EventArgs.
 */
using Android.Runtime;
using System;
using Com.Ixvonex.Mobileim.Contact;
using Com.Ixvonex.Mobileim.Conversation;

namespace Com.Ixvonex.Mobileim {
	[Register ("com/ixvonex/mobileim/IYWPushListener", DoNotGenerateAcw=true)]
	internal class IYWPushListenerInvoker
		: Java.Lang.Object, IYWPushListener {

		/// <summary>
		/// Global reference to the wrapped object's runtime class; method IDs are resolved against
		/// it and Dispose releases it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Resolved once, in the static initializer, and used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/IYWPushListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IYWPushListenerInvoker); }
		}

		/// <summary>
		/// Resolves a raw handle to an IYWPushListener through the runtime's object lookup, passing
		/// the ownership mode through unchanged.
		/// </summary>
		public static IYWPushListener GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IYWPushListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call, so a handle whose object does not implement
			// the Java interface is rejected before the wrapper takes it; the message names the
			// object's actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.IYWPushListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a repeated Dispose skips it, so the global reference
			// is released at most once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IYWPushListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that dies with the current JNI frame, so it
			// is promoted to a global one and the local is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onPushMessage_Lcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		/// <summary>
		/// Instance field rather than static, because the ID is looked up on this instance's
		/// class_ref.
		/// </summary>
		IntPtr id_onPushMessage_Lcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_conversation_YWMessage_;
#pragma warning disable 0169
		static Delegate GetOnPushMessage_Lcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
		{
			// The delegate is built once and reused for every registration that asks for it.
			if (cb_onPushMessage_Lcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
				cb_onPushMessage_Lcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPushMessage_Lcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_conversation_YWMessage_);
			return cb_onPushMessage_Lcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		}

		/// <summary>
		/// Java keeps ownership of all three references, so each is resolved with DoNotTransfer and
		/// none is released here.
		/// </summary>
		static void n_OnPushMessage_Lcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contact, IntPtr native_message)
		{
			global::Com.Ixvonex.Mobileim.IYWPushListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.IYWPushListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Contact.IYWContact p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IYWContact> (native_contact, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_message, JniHandleOwnership.DoNotTransfer);
			__this.OnPushMessage (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void OnPushMessage (global::Com.Ixvonex.Mobileim.Contact.IYWContact contact, global::Com.Ixvonex.Mobileim.Conversation.YWMessage message)
		{
			if (id_onPushMessage_Lcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_onPushMessage_Lcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "onPushMessage", "(Lcom/ixvonex/mobileim/contact/IYWContact;Lcom/ixvonex/mobileim/conversation/YWMessage;)V");
			// Two stack-allocated slots hold the arguments in Java parameter order, contact then
			// message.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (contact);
			__args [1] = new JValue (message);
			JNIEnv.CallVoidMethod  (Handle, id_onPushMessage_Lcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args);
		}

		static Delegate cb_onPushMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		IntPtr id_onPushMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_conversation_YWMessage_;
#pragma warning disable 0169
		static Delegate GetOnPushMessage2_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
		{
			if (cb_onPushMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
				cb_onPushMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPushMessage2_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_conversation_YWMessage_);
			return cb_onPushMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		}

		static void n_OnPushMessage2_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tribe, IntPtr native_tribeMessage)
		{
			global::Com.Ixvonex.Mobileim.IYWPushListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.IYWPushListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe> (native_tribe, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_tribeMessage, JniHandleOwnership.DoNotTransfer);
			__this.OnPushMessage2 (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void OnPushMessage2 (global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe tribe, global::Com.Ixvonex.Mobileim.Conversation.YWMessage tribeMessage)
		{
			// Both .NET methods target a Java method named onPushMessage; only this signature,
			// with the tribe type first, picks the second overload.
			if (id_onPushMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_onPushMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "onPushMessage", "(Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;Lcom/ixvonex/mobileim/conversation/YWMessage;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (tribe);
			__args [1] = new JValue (tribeMessage);
			JNIEnv.CallVoidMethod  (Handle, id_onPushMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args);
		}

	}

	/// <summary>
	/// Holds the contact and message of one OnPushMessage callback exactly as received, null
	/// included, for event subscribers.
	/// </summary>
	public class PushMessageEventArgs : global::System.EventArgs {

		public PushMessageEventArgs (global::Com.Ixvonex.Mobileim.Contact.IYWContact contact, global::Com.Ixvonex.Mobileim.Conversation.YWMessage message)
		{
			this.contact = contact;
			this.message = message;
		}

		global::Com.Ixvonex.Mobileim.Contact.IYWContact contact;
		public global::Com.Ixvonex.Mobileim.Contact.IYWContact Contact {
			get { return contact; }
		}

		global::Com.Ixvonex.Mobileim.Conversation.YWMessage message;
		public global::Com.Ixvonex.Mobileim.Conversation.YWMessage Message {
			get { return message; }
		}
	}

	/// <summary>
	/// Tribe counterpart of PushMessageEventArgs for OnPushMessage2, storing the tribe and its
	/// message unchanged.
	/// </summary>
	public class PushMessage2EventArgs : global::System.EventArgs {

		public PushMessage2EventArgs (global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe tribe, global::Com.Ixvonex.Mobileim.Conversation.YWMessage tribeMessage)
		{
			this.tribe = tribe;
			this.tribeMessage = tribeMessage;
		}

		global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe tribe;
		public global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe Tribe {
			get { return tribe; }
		}

		global::Com.Ixvonex.Mobileim.Conversation.YWMessage tribeMessage;
		public global::Com.Ixvonex.Mobileim.Conversation.YWMessage TribeMessage {
			get { return tribeMessage; }
		}
	}

	/// <summary>
	/// Java-side object whose callbacks become .NET events; the sender given to the constructor is
	/// reported as the source of every event it raises.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/ixvonex/mobileim/IYWPushListenerImplementor")]
	internal sealed class IYWPushListenerImplementor : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.IYWPushListener {
		object sender;

		public IYWPushListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ixvonex/mobileim/IYWPushListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Completes the Java construction started in the base call, using the handle that call
			// stored.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler<global::Com.Ixvonex.Mobileim.PushMessageEventArgs> OnPushMessageHandler;
#pragma warning restore 0649

		public void OnPushMessage (	global::Com.Ixvonex.Mobileim.Contact.IYWContact contact, global::Com.Ixvonex.Mobileim.Conversation.YWMessage message)
		{
			var __h = OnPushMessageHandler;
			if (__h != null)
				__h (sender, new global::Com.Ixvonex.Mobileim.PushMessageEventArgs (contact, message));
		}

#pragma warning disable 0649
		public EventHandler<global::Com.Ixvonex.Mobileim.PushMessage2EventArgs> OnPushMessage2Handler;
#pragma warning restore 0649

		public void OnPushMessage2 (	global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe tribe, global::Com.Ixvonex.Mobileim.Conversation.YWMessage tribeMessage)
		{
			var __h = OnPushMessage2Handler;
			// Each callback checks only its own handler, so subscribing to one overload leaves the
			// other a no-op.
			if (__h != null)
				__h (sender, new global::Com.Ixvonex.Mobileim.PushMessage2EventArgs (tribe, tribeMessage));
		}

		/// <summary>
		/// True only when both handlers are empty; one subscriber on either callback keeps the
		/// listener in use.
		/// </summary>
		internal static bool __IsEmpty (global::Com.Ixvonex.Mobileim.IYWPushListenerImplementor value)
		{
			return value.OnPushMessageHandler == null &&
				value.OnPushMessage2Handler == null;
		}
	}

}
