/*
 * Exposes a Java message presenter to managed code; a managed MessagePresenter holds the Java
 * object through its Handle. Each of its three send methods is bridged in both directions. A call
 * from C# resolves and caches a JNI method ID, packs the arguments into a JValue array in
 * signature order, and invokes the Java method. A call from Java arrives through a static n_
 * function, reached via the delegate returned by the handler named in that method's Register
 * attribute; it recovers managed wrappers and calls the virtual C# method. The class reference,
 * constructor ID, method IDs and delegates are static caches shared by all instances.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Lib.Presenter.Message
{
	[global::Android.Runtime.Register("com/ixvonex/mobileim/lib/presenter/message/MessagePresenter", DoNotGenerateAcw=true)]
	public partial class MessagePresenter : Java.Lang.Object, Com.Ixvonex.Mobileim.Lib.Presenter.Message.IMessagePresenter
	{
		/// <summary>
		/// Global class reference that FindClass fills through the ref argument on first use; new
		/// hides the inherited member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/lib/presenter/message/MessagePresenter", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType decide, in each send method, between a virtual Java
		/// call for this exact type and a nonvirtual call for managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessagePresenter); }
		}

		/// <summary>
		/// Wraps an existing Java object without running its constructor; transfer says whether
		/// this wrapper takes over the reference.
		/// </summary>
		protected MessagePresenter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, filled only on the exact-type path.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.message']/class[@name='MessagePresenter']/constructor[@name='MessagePresenter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MessagePresenter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so nothing more is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets a Java object of its own Java type, built with the "()V"
				// no-argument signature.
				if (GetType () != typeof (MessagePresenter)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Resolved once against the bound class and reused by later constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance and SetHandle bind this wrapper before FinishCreateInstance
				// runs the Java constructor, so callbacks made during construction can find the
				// managed object.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate given to the runtime for Java's sendAutoReplyRsp; it is built once and kept in
		/// a static field.
		/// </summary>
		static Delegate cb_sendAutoReplyRsp_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_conversation_YWMessage_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on SendAutoReplyRsp. The Action's type arguments are the
		/// JNI environment, the Java this, the account, the message, the Java long and the
		/// callback, in that order.
		/// </summary>
		static Delegate GetSendAutoReplyRsp_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_conversation_YWMessage_JLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_sendAutoReplyRsp_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_conversation_YWMessage_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_sendAutoReplyRsp_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_conversation_YWMessage_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr>) n_SendAutoReplyRsp_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_conversation_YWMessage_JLcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_sendAutoReplyRsp_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_conversation_YWMessage_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Runs when Java calls sendAutoReplyRsp through the registered native entry point.
		/// </summary>
		static void n_SendAutoReplyRsp_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_conversation_YWMessage_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, IntPtr native_p3)
		{
			Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessagePresenter __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessagePresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each reference argument is looked up as a managed wrapper with DoNotTransfer, so the
			// references stay owned by the Java caller; the long arrives as a plain value.
			Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Dispatching through the virtual method lets a subclass override receive the Java
			// call.
			__this.SendAutoReplyRsp (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for sendAutoReplyRsp, resolved once against the bound class and reused.
		/// </summary>
		static IntPtr id_sendAutoReplyRsp_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_conversation_YWMessage_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.message']/class[@name='MessagePresenter']/method[@name='sendAutoReplyRsp' and count(parameter)=4 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWMessage'] and parameter[3][@type='long'] and parameter[4][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("sendAutoReplyRsp", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/conversation/YWMessage;JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetSendAutoReplyRsp_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_conversation_YWMessage_JLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void SendAutoReplyRsp (Com.Ixvonex.Mobileim.Channel.EgoAccount p0, Com.Ixvonex.Mobileim.Conversation.YWMessage p1, long p2, Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
		{
			if (id_sendAutoReplyRsp_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_conversation_YWMessage_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_sendAutoReplyRsp_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_conversation_YWMessage_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "sendAutoReplyRsp", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/conversation/YWMessage;JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Arguments follow the Java signature order: account, message, long (J) and callback.
			// A slot in the wrong position would hand Java values of the wrong type.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The exact type gets an ordinary virtual call. A subclass gets a nonvirtual call to
			// the Java implementation, because a virtual call would come back through the managed
			// override and recurse; that path looks up its method ID on every call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_sendAutoReplyRsp_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_conversation_YWMessage_JLcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendAutoReplyRsp", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/conversation/YWMessage;JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java's sendP2PChunkMessage, created once by the handler below.
		/// </summary>
		static Delegate cb_sendP2PChunkMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWMessage_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		static Delegate GetSendP2PChunkMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWMessage_JLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_sendP2PChunkMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWMessage_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_sendP2PChunkMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWMessage_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr>) n_SendP2PChunkMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWMessage_JLcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_sendP2PChunkMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWMessage_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Five Java arguments arrive: account, string, message, long and callback. Only the string
		/// is converted to a C# string; the others become managed wrappers or stay plain values.
		/// </summary>
		static void n_SendP2PChunkMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWMessage_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, long p3, IntPtr native_p4)
		{
			Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessagePresenter __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessagePresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Conversation.YWMessage p2 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p2, JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p4 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p4, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch lets a subclass override handle the Java call.
			__this.SendP2PChunkMessage (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		static IntPtr id_sendP2PChunkMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWMessage_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.message']/class[@name='MessagePresenter']/method[@name='sendP2PChunkMessage' and count(parameter)=5 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.ixvonex.mobileim.conversation.YWMessage'] and parameter[4][@type='long'] and parameter[5][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("sendP2PChunkMessage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWMessage;JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetSendP2PChunkMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWMessage_JLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void SendP2PChunkMessage (Com.Ixvonex.Mobileim.Channel.EgoAccount p0, string p1, Com.Ixvonex.Mobileim.Conversation.YWMessage p2, long p3, Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p4)
		{
			// Resolved once; the signature string must match the Java declaration exactly, or
			// GetMethodID fails.
			if (id_sendP2PChunkMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWMessage_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_sendP2PChunkMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWMessage_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "sendP2PChunkMessage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWMessage;JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Unlike the other arguments, the string becomes a new Java string, a local reference
			// that has to be freed, hence the try/finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Slot order is account, string, message, long, callback, matching the signature;
				// the second slot carries the Java string handle, not the C# string.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// Same choice between exact type and subclass as in SendAutoReplyRsp.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_sendP2PChunkMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWMessage_JLcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendP2PChunkMessage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWMessage;JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			} finally {
				// Released even if the Java call throws, so repeated sends do not build up local
				// references.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for Java's sendTribeChunkMessage, built once and kept static.
		/// </summary>
		static Delegate cb_sendTribeChunkMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		static Delegate GetSendTribeChunkMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_sendTribeChunkMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_sendTribeChunkMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr, IntPtr>) n_SendTribeChunkMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_sendTribeChunkMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// The parameter order differs from the other two sends: the long comes second, before the
		/// message, matching the Java signature of EgoAccount, J, YWMessage, IWxCallback.
		/// </summary>
		static void n_SendTribeChunkMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2, IntPtr native_p3)
		{
			Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessagePresenter __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessagePresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Conversation.YWMessage p2 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p2, JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Passes the converted arguments to the virtual method in the order Java supplied
			// them.
			__this.SendTribeChunkMessage (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_sendTribeChunkMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.message']/class[@name='MessagePresenter']/method[@name='sendTribeChunkMessage' and count(parameter)=4 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='long'] and parameter[3][@type='com.ixvonex.mobileim.conversation.YWMessage'] and parameter[4][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("sendTribeChunkMessage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JLcom/ixvonex/mobileim/conversation/YWMessage;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetSendTribeChunkMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void SendTribeChunkMessage (Com.Ixvonex.Mobileim.Channel.EgoAccount p0, long p1, Com.Ixvonex.Mobileim.Conversation.YWMessage p2, Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
		{
			// Resolved once and shared by all instances; the signature string must match the Java
			// declaration exactly.
			if (id_sendTribeChunkMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_sendTribeChunkMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "sendTribeChunkMessage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JLcom/ixvonex/mobileim/conversation/YWMessage;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// The long goes in slot 1, ahead of the message; swapping the two would break the
			// call.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The exact type calls Java virtually; a subclass gets a nonvirtual call to the Java
			// method so it does not recurse into its own override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_sendTribeChunkMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendTribeChunkMessage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JLcom/ixvonex/mobileim/conversation/YWMessage;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
		}
		
	}
}
