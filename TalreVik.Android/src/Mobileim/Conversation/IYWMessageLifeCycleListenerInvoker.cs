/*
 * Connects a Java message life-cycle listener to .NET through two callbacks. The first runs before
 * a message is sent and can return a replacement message. The second runs after sending and
 * reports a send state. The invoker wraps a Java implementation and calls its methods through
 * method IDs cached from the object's class, passing both arguments in a JValue array. Calls from
 * Java enter through the static n_ methods, which look up managed wrappers for the receiver and
 * each argument without taking ownership of the handles. The implementor is a Java peer built from
 * .NET that forwards the two callbacks to a custom delegate and an EventHandler.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Conversation
{
	[Register("com/ixvonex/mobileim/conversation/IYWMessageLifeCycleListener", DoNotGenerateAcw = true)]
	internal class IYWMessageLifeCycleListenerInvoker : Java.Lang.Object, IYWMessageLifeCycleListener
	{
		/// <summary>
		/// Global reference to the interface class, used only by the instance check in Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass("com/ixvonex/mobileim/conversation/IYWMessageLifeCycleListener");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof(IYWMessageLifeCycleListenerInvoker); }
		}

		public static IYWMessageLifeCycleListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IYWMessageLifeCycleListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle that is not an instance of the
		/// interface throws InvalidCastException before the base class adopts it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.conversation.IYWMessageLifeCycleListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion keeps a repeated Dispose from freeing the global class
			// reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IYWMessageLifeCycleListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only in the current JNI frame, so a
			// global copy is kept for method-ID lookups and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onMessageLifeBeforeSend_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		static Delegate GetOnMessageLifeBeforeSend_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
		{
			// The wrapped delegate is built once and kept in a static field, so later requests
			// return the same instance.
			if (cb_onMessageLifeBeforeSend_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
				cb_onMessageLifeBeforeSend_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnMessageLifeBeforeSend_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_);
			return cb_onMessageLifeBeforeSend_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		}

		/// <summary>
		/// Java passes the receiver and both arguments as handles it still owns, which is why every
		/// lookup uses DoNotTransfer.
		/// </summary>
		static IntPtr n_OnMessageLifeBeforeSend_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<IYWMessageLifeCycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var conversation = Java.Lang.Object.GetObject<YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			var message = Java.Lang.Object.GetObject<YWMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local JNI reference, and Java receives that
			// reference as the return value.
			return JNIEnv.ToLocalJniHandle (__this.OnMessageLifeBeforeSend (conversation, message));
		}

		IntPtr id_onMessageLifeBeforeSend_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		public YWMessage OnMessageLifeBeforeSend (YWConversation p0, YWMessage p1)
		{
			// Resolved once against the runtime class; the signature takes a conversation and a
			// message and returns a message.
			if (id_onMessageLifeBeforeSend_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_onMessageLifeBeforeSend_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "onMessageLifeBeforeSend", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;)Lcom/ixvonex/mobileim/conversation/YWMessage;");
			JValue[] args = new JValue[2];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			// CallObjectMethod returns a local reference that TransferLocalRef hands to the new
			// wrapper, which then owns and frees it.
			return Java.Lang.Object.GetObject<YWMessage> (JNIEnv.CallObjectMethod (Handle, id_onMessageLifeBeforeSend_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_, args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_onMessageLifeFinishSend_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWMessageType_SendState_;
		static Delegate GetOnMessageLifeFinishSend_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWMessageType_SendState_Handler ()
		{
			if (cb_onMessageLifeFinishSend_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWMessageType_SendState_ == null)
				cb_onMessageLifeFinishSend_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWMessageType_SendState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnMessageLifeFinishSend_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWMessageType_SendState_);
			return cb_onMessageLifeFinishSend_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWMessageType_SendState_;
		}

		static void n_OnMessageLifeFinishSend_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWMessageType_SendState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<IYWMessageLifeCycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var message = Java.Lang.Object.GetObject<YWMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			// SendState is a Java object rather than a primitive, so it too is looked up as a
			// wrapper from its handle.
			var state = Java.Lang.Object.GetObject<YWMessageType.SendState> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnMessageLifeFinishSend (message, state);
		}

		IntPtr id_onMessageLifeFinishSend_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWMessageType_SendState_;
		public void OnMessageLifeFinishSend (YWMessage p0, YWMessageType.SendState p1)
		{
			if (id_onMessageLifeFinishSend_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWMessageType_SendState_ == IntPtr.Zero)
				id_onMessageLifeFinishSend_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWMessageType_SendState_ = JNIEnv.GetMethodID (class_ref, "onMessageLifeFinishSend", "(Lcom/ixvonex/mobileim/conversation/YWMessage;Lcom/ixvonex/mobileim/conversation/YWMessageType$SendState;)V");
			// Argument order must match the JNI signature: the message comes first and the send
			// state second.
			JValue[] args = new JValue[2];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onMessageLifeFinishSend_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWMessageType_SendState_, args);
		}
	}

	/// <summary>
	/// Class encapsulating the event arguments to 'OnMessageLifeFinishSend'. For more
	/// information, see https://github.com/xamarin/xamarin-android/blob/master/Documentation/sections/BoundClassLibraries.md#events-in-callable-wrappers
	/// </summary>
	public class MessageLifeFinishSendEventArgs : EventArgs
	{
        /// <summary>
        /// Stores the message and send state that the implementor passes from
        /// OnMessageLifeFinishSend; nothing changes them afterwards.
        /// </summary>
        public MessageLifeFinishSendEventArgs (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessageType.SendState p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
        
		public global::Com.Ixvonex.Mobileim.Conversation.YWMessage P0 {
			get {
				return p0;
			}
		}
        private global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0;
        
		public global::Com.Ixvonex.Mobileim.Conversation.YWMessageType.SendState P1 {
			get {
				return p1;
			}
		}
        private global::Com.Ixvonex.Mobileim.Conversation.YWMessageType.SendState p1;
	}

	[Register("mono/com/ixvonex/mobileim/conversation/IYWMessageLifeCycleListenerImplementor")]
	internal sealed class IYWMessageLifeCycleListenerImplementor : Java.Lang.Object, IYWMessageLifeCycleListener
	{
		/// <summary>
		/// Passed as the sender to the finish-send EventHandler; the before-send delegate does not
		/// receive it.
		/// </summary>
		object sender;

		public YWMessageLifeCycleOnMessageLifeBeforeSendHandler OnMessageLifeBeforeSendHandler;
		public EventHandler<MessageLifeFinishSendEventArgs> OnMessageLifeFinishSendHandler;

		public IYWMessageLifeCycleListenerImplementor (object sender)
			: base (JNIEnv.StartCreateInstance ("mono/com/ixvonex/mobileim/conversation/IYWMessageLifeCycleListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			// Completes construction of the Java peer started in the base-constructor call, using
			// the same no-argument constructor signature.
			JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public YWMessage OnMessageLifeBeforeSend (YWConversation p0, YWMessage p1)
		{
			var handler = OnMessageLifeBeforeSendHandler;
			// When no handler is attached, the callback returns null to Java.
			if (handler == null)
				return null;
			return handler (p0, p1);
		}

		public void OnMessageLifeFinishSend (YWMessage p0, YWMessageType.SendState p1)
		{
			// Read into a local first so that a handler removed on another thread after the null
			// check cannot cause a NullReferenceException.
			var handler = OnMessageLifeFinishSendHandler;
			if (handler != null)
				handler (sender, new MessageLifeFinishSendEventArgs (p0, p1));
		}

		internal static bool __IsEmpty (IYWMessageLifeCycleListenerImplementor value)
		{
			// True only when neither callback has a handler; a null value throws
			// NullReferenceException.
			return value.OnMessageLifeBeforeSendHandler == null && value.OnMessageLifeFinishSendHandler == null;
		}
	}
}

namespace Com.Ixvonex.Mobileim.Conversation {

	/// <summary>
	/// Unlike EventHandler, this delegate takes no sender and returns the message, which the
	/// implementor hands back to Java unchanged.
	/// </summary>
	public delegate YWMessage YWMessageLifeCycleOnMessageLifeBeforeSendHandler (YWConversation p0, YWMessage p1);
}
