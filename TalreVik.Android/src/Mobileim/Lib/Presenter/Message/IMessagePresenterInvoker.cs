/*
 * Wraps a Java object that implements the IMessagePresenter interface so managed code can call its
 * three void methods through JNI, and lets Java calls reach a managed implementation. Construction
 * checks the handle against the Java interface and keeps a global reference to the object's
 * runtime class. Each outgoing call uses that reference to look up its method ID once and cache
 * it. Outgoing calls pack their arguments into a JValue array in JNI signature order and invoke
 * CallVoidMethod, while each n_ callback turns raw handles back into managed peers and forwards to
 * the interface.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Lib.Presenter.Message {
	/// <summary>
	/// DoNotGenerateAcw=true stops a Java wrapper class from being generated for this type, and the
	/// attribute ties it to the existing Java interface name.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/lib/presenter/message/IMessagePresenter", DoNotGenerateAcw=true)]
	internal class IMessagePresenterInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.IMessagePresenter {


		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance and
		/// released in Dispose; it is zero after disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a handle; transfer decides whether the caller's reference
		/// is handed over or left with the caller.
		/// </summary>
		public static global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.IMessagePresenter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.IMessagePresenter> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, so a handle whose object does not implement the
		/// Java interface throws InvalidCastException, naming both types, before any peer is set
		/// up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.lib.presenter.message.IMessagePresenter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check skips the delete when no reference is held, and resetting the field
			// makes a second Dispose leave the reference alone.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMessagePresenterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global one that later method-ID lookups can use, and
			// the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so the interface class is looked up once when the type's statics are
		/// initialized; only Validate reads it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/lib/presenter/message/IMessagePresenter");

		/// <summary>
		/// Reports the object's runtime class and this invoker type to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IMessagePresenterInvoker); }
		}

		/// <summary>
		/// Holds the delegate for Java-to-managed calls of sendAutoReplyRsp; it stays null until
		/// the handler getter first runs.
		/// </summary>
		static Delegate cb_sendAutoReplyRsp_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_conversation_YWMessage_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped delegate on first request and returns the same instance afterwards;
		/// JNINativeWrapper.CreateDelegate wraps the n_ method so it can be called from Java.
		/// </summary>
		static Delegate GetSendAutoReplyRsp_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_conversation_YWMessage_JLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_sendAutoReplyRsp_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_conversation_YWMessage_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_sendAutoReplyRsp_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_conversation_YWMessage_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr>) n_SendAutoReplyRsp_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_conversation_YWMessage_JLcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_sendAutoReplyRsp_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_conversation_YWMessage_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// The Action type used above must match these parameters exactly: the JNI environment, the
		/// receiver, two object handles, the long, and one more handle.
		/// </summary>
		static void n_SendAutoReplyRsp_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_conversation_YWMessage_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, IntPtr native_p3)
		{
			// DoNotTransfer is used for every argument because the references belong to the Java
			// caller and must not be freed by the managed peers.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.IMessagePresenter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.IMessagePresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The long crosses unchanged; only object handles need converting before the call
			// reaches the managed implementation.
			__this.SendAutoReplyRsp (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_sendAutoReplyRsp_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_conversation_YWMessage_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		public unsafe void SendAutoReplyRsp (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1, long p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
		{
			// The lookup runs against class_ref, the object's own class; in the signature string J
			// marks the long parameter and the trailing V marks a void return.
			if (id_sendAutoReplyRsp_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_conversation_YWMessage_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_sendAutoReplyRsp_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_conversation_YWMessage_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "sendAutoReplyRsp", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/conversation/YWMessage;JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// The argument block lives on the stack only for this call, and its slot order must
			// follow the signature: account, message, long, callback.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Invokes the Java method on this object's handle; there is no result to convert.
			JNIEnv.CallVoidMethod (  Handle, id_sendAutoReplyRsp_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_conversation_YWMessage_JLcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
		}

		/// <summary>
		/// Holds the delegate for Java-to-managed calls of sendP2PChunkMessage, built lazily like
		/// the one above.
		/// </summary>
		static Delegate cb_sendP2PChunkMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWMessage_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached wrapped delegate, creating it on the first call.
		/// </summary>
		static Delegate GetSendP2PChunkMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWMessage_JLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_sendP2PChunkMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWMessage_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_sendP2PChunkMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWMessage_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr>) n_SendP2PChunkMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWMessage_JLcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_sendP2PChunkMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWMessage_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Here the long comes fourth, after three object handles, so the Action type above lists
		/// four IntPtr before the long.
		/// </summary>
		static void n_SendP2PChunkMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWMessage_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, long p3, IntPtr native_p4)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.IMessagePresenter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.IMessagePresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string; DoNotTransfer leaves the caller's
			// reference in place.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p4 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.SendP2PChunkMessage (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the sendP2PChunkMessage method ID, filled on first use.
		/// </summary>
		IntPtr id_sendP2PChunkMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWMessage_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		public unsafe void SendP2PChunkMessage (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, string p1, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p2, long p3, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p4)
		{
			// The signature places the String second and the long fourth, which the JValue slots
			// below must mirror.
			if (id_sendP2PChunkMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWMessage_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_sendP2PChunkMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWMessage_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "sendP2PChunkMessage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWMessage;JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// NewString creates a Java string as a local reference, which has to be freed after
			// the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Five slots, in order: account, string handle, message, long, callback.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (  Handle, id_sendP2PChunkMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWMessage_JLcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			// Frees the local string reference so repeated calls do not pile up local references.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Holds the delegate for Java-to-managed calls of sendTribeChunkMessage, built lazily.
		/// </summary>
		static Delegate cb_sendTribeChunkMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate once and returns the cached instance on later requests.
		/// </summary>
		static Delegate GetSendTribeChunkMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_sendTribeChunkMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_sendTribeChunkMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr, IntPtr>) n_SendTribeChunkMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_sendTribeChunkMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Here the long is the second argument, right after the account handle, matching the JLcom
		/// order in the signature.
		/// </summary>
		static void n_SendTribeChunkMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.IMessagePresenter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.IMessagePresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed implementation with the long in the same place it arrived.
			__this.SendTribeChunkMessage (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the sendTribeChunkMessage method ID; zero until the first call.
		/// </summary>
		IntPtr id_sendTribeChunkMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		public unsafe void SendTribeChunkMessage (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, long p1, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
		{
			// In this signature the long sits between the account and the message, unlike the
			// other two methods.
			if (id_sendTribeChunkMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_sendTribeChunkMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "sendTribeChunkMessage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JLcom/ixvonex/mobileim/conversation/YWMessage;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Four slots: account, long, message, callback, in signature order.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Calls the Java method on the wrapped object; no string or other local reference is
			// created here, so nothing is freed afterwards.
			JNIEnv.CallVoidMethod (  Handle, id_sendTribeChunkMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
		}
	}
}
