/*
 * Exposes a Java listener whose single callback receives a conversation and a message and answers
 * with a boolean. It comes in the same three forms: the interface, a JNI invoker for Java
 * implementations, and a Java-backed implementor that raises a .NET event. Calls from Java enter
 * through the static n_ method, which wraps both arguments as managed peers and returns the
 * managed answer to Java. The implementor derives that answer from a Handled flag on the event
 * arguments. The flag starts as true, and whatever subscribers leave in it is what Java receives.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Conversation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='IYWSendMessageToContactInBlackListListener']"
	[Register ("com/ixvonex/mobileim/conversation/IYWSendMessageToContactInBlackListListener", "", "Com.Ixvonex.Mobileim.Conversation.IYWSendMessageToContactInBlackListListenerInvoker")]
	public partial interface IYWSendMessageToContactInBlackListListener : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='IYWSendMessageToContactInBlackListListener']/method[@name='sendMessageToContactInBlackList' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWConversation'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWMessage']]"
		[Register ("sendMessageToContactInBlackList", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;)Z", "GetSendMessageToContactInBlackList_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler:Com.Ixvonex.Mobileim.Conversation.IYWSendMessageToContactInBlackListListenerInvoker, TalreVik.Android")]
		bool SendMessageToContactInBlackList (Com.Ixvonex.Mobileim.Conversation.YWConversation p0, Com.Ixvonex.Mobileim.Conversation.YWMessage p1);
	}

	/// <summary>
	/// Lets managed code call a Java object that implements the listener. The interface's Register
	/// attribute names this type as that wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/conversation/IYWSendMessageToContactInBlackListListener", DoNotGenerateAcw=true)]
	internal class IYWSendMessageToContactInBlackListListenerInvoker : global::Java.Lang.Object, IYWSendMessageToContactInBlackListListener {

		/// <summary>
		/// Looked up once at type initialization; Validate checks every handle passed to the
		/// constructor against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/conversation/IYWSendMessageToContactInBlackListListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IYWSendMessageToContactInBlackListListenerInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is created in the
		/// constructor, and Dispose deletes it and sets it back to zero before base disposal.
		/// </summary>
		IntPtr class_ref;

		public static IYWSendMessageToContactInBlackListListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IYWSendMessageToContactInBlackListListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose Java object does not implement
		/// the listener raises InvalidCastException before the base constructor ever receives it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.conversation.IYWSendMessageToContactInBlackListListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that dies with the current JNI frame. A global
		/// copy is kept and the local one is deleted at once.
		/// </summary>
		public IYWSendMessageToContactInBlackListListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_sendMessageToContactInBlackList_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Func delegate for the Java-to-managed path once. The bool the Func returns
		/// becomes the Java boolean result.
		/// </summary>
		static Delegate GetSendMessageToContactInBlackList_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
		{
			if (cb_sendMessageToContactInBlackList_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
				cb_sendMessageToContactInBlackList_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SendMessageToContactInBlackList_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_);
			return cb_sendMessageToContactInBlackList_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		}

		/// <summary>
		/// Both Java arguments are wrapped with DoNotTransfer because the references belong to the
		/// calling Java frame. The managed listener's answer goes straight back to Java.
		/// </summary>
		static bool n_SendMessageToContactInBlackList_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Conversation.IYWSendMessageToContactInBlackListListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWSendMessageToContactInBlackListListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.SendMessageToContactInBlackList (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_sendMessageToContactInBlackList_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		/// <summary>
		/// The trailing Z in the JNI signature is the boolean result. The method ID is resolved on
		/// first use and kept per instance. Both arguments are already Java objects and travel by
		/// their existing handles, so nothing has to be deleted after the call.
		/// </summary>
		public unsafe bool SendMessageToContactInBlackList (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1)
		{
			if (id_sendMessageToContactInBlackList_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_sendMessageToContactInBlackList_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "sendMessageToContactInBlackList", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_sendMessageToContactInBlackList_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args);
		}

	}

	/// <summary>
	/// Handled is the only settable member. The implementor reads it back after raising the event
	/// to form the callback's return value.
	/// </summary>
	public class YWSendMessageToContactInBlackListEventArgs : EventArgs {
		bool handled;
		Com.Ixvonex.Mobileim.Conversation.YWConversation p0;
		Com.Ixvonex.Mobileim.Conversation.YWMessage p1;
		public YWSendMessageToContactInBlackListEventArgs (bool handled, Com.Ixvonex.Mobileim.Conversation.YWConversation p0, Com.Ixvonex.Mobileim.Conversation.YWMessage p1)
		{
			this.handled = handled;
			this.p0 = p0;
			this.p1 = p1;
		}
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}
		public Com.Ixvonex.Mobileim.Conversation.YWConversation P0 {
			get { return p0; }
		}
		public Com.Ixvonex.Mobileim.Conversation.YWMessage P1 {
			get { return p1; }
		}
	}
	
	[global::Android.Runtime.Register ("mono/com/ixvonex/mobileim/conversation/IYWSendMessageToContactInBlackListListenerImplementor")]
	internal sealed partial class IYWSendMessageToContactInBlackListListenerImplementor : global::Java.Lang.Object, IYWSendMessageToContactInBlackListListener {
		/// <summary>
		/// Sender handed to every subscriber; fixed at construction.
		/// </summary>
		object sender;
		public EventHandler<YWSendMessageToContactInBlackListEventArgs> Handler;
		/// <summary>
		/// Builds the Java peer through its no-argument constructor in two steps, then records the
		/// sender.
		/// </summary>
		public IYWSendMessageToContactInBlackListListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ixvonex/mobileim/conversation/IYWSendMessageToContactInBlackListListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		public bool SendMessageToContactInBlackList (Com.Ixvonex.Mobileim.Conversation.YWConversation p0, Com.Ixvonex.Mobileim.Conversation.YWMessage p1)
		{
			// With no subscriber the callback answers false, the bool default, without creating
			// event arguments.
			var __h = Handler;
			if (__h == null)
				return default (bool);
			// Handled starts as true, so a subscriber that never touches it yields true. With two
			// subscribers, where the first sets false and the second sets true, Java receives
			// true: all subscribers share one argument object and the last write wins.
			var __e = new YWSendMessageToContactInBlackListEventArgs (true, p0, p1);
			__h (sender, __e);
			return __e.Handled;
		}
		/// <summary>
		/// True when no handler is attached.
		/// </summary>
		internal static bool __IsEmpty (IYWSendMessageToContactInBlackListListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
