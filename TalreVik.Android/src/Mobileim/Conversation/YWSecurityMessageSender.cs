/*
 * Binds an abstract Java message sender that extends YWMessageSender with listener registration
 * and a Security event. Callers can pass IYWSecurityListener objects directly to
 * AddSecurityListener and RemoveSecurityListener, or subscribe to Security. Security keeps a
 * single implementor object per sender: the first handler added creates it and registers it with
 * Java, later handlers join it, and removing the last handler unregisters it. The internal invoker
 * wraps Java instances that have no more specific managed type and forwards the two listener
 * methods and SendMessage over JNI. For managed subclasses, the n_ handlers route calls from Java
 * to the managed overrides.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Ixvonex.Mobileim.Conversation
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWSecurityMessageSender']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/conversation/YWSecurityMessageSender", DoNotGenerateAcw=true)]
	public abstract class YWSecurityMessageSender : global::Com.Ixvonex.Mobileim.Conversation.YWMessageSender {

		/// <summary>
		/// Cached class handle, set on the first class_ref read and reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The new modifier hides the base class_ref, so every lookup in this file resolves against
		/// this Java class rather than YWMessageSender's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/conversation/YWSecurityMessageSender", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YWSecurityMessageSender); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes over the
		/// reference.
		/// </summary>
		protected YWSecurityMessageSender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWSecurityMessageSender']/constructor[@name='YWSecurityMessageSender' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public YWSecurityMessageSender () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java peer of the runtime type is created, so Java can
			// dispatch back into the managed overrides.
			if (GetType () != typeof (YWSecurityMessageSender)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Allocate and bind first, then run the Java constructor, so any callback during
			// construction finds this wrapper.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_addSecurityListener_Lcom_ixvonex_mobileim_conversation_IYWSecurityListener_;
#pragma warning disable 0169
		/// <summary>
		/// Built once and cached; the runtime asks for it through the Register attribute on
		/// AddSecurityListener.
		/// </summary>
		static Delegate GetAddSecurityListener_Lcom_ixvonex_mobileim_conversation_IYWSecurityListener_Handler ()
		{
			if (cb_addSecurityListener_Lcom_ixvonex_mobileim_conversation_IYWSecurityListener_ == null)
				cb_addSecurityListener_Lcom_ixvonex_mobileim_conversation_IYWSecurityListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddSecurityListener_Lcom_ixvonex_mobileim_conversation_IYWSecurityListener_);
			return cb_addSecurityListener_Lcom_ixvonex_mobileim_conversation_IYWSecurityListener_;
		}

		/// <summary>
		/// Runs when Java calls addSecurityListener on a managed subclass. Both references are
		/// borrowed from the Java caller, hence DoNotTransfer, and the listener is wrapped as
		/// IYWSecurityListener before the managed override receives it.
		/// </summary>
		static void n_AddSecurityListener_Lcom_ixvonex_mobileim_conversation_IYWSecurityListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Conversation.YWSecurityMessageSender __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWSecurityMessageSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.IYWSecurityListener p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWSecurityListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddSecurityListener (p0);
		}
#pragma warning restore 0169

		static Delegate cb_removeSecurityListener_Lcom_ixvonex_mobileim_conversation_IYWSecurityListener_;
#pragma warning disable 0169
		static Delegate GetRemoveSecurityListener_Lcom_ixvonex_mobileim_conversation_IYWSecurityListener_Handler ()
		{
			if (cb_removeSecurityListener_Lcom_ixvonex_mobileim_conversation_IYWSecurityListener_ == null)
				cb_removeSecurityListener_Lcom_ixvonex_mobileim_conversation_IYWSecurityListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveSecurityListener_Lcom_ixvonex_mobileim_conversation_IYWSecurityListener_);
			return cb_removeSecurityListener_Lcom_ixvonex_mobileim_conversation_IYWSecurityListener_;
		}

		/// <summary>
		/// Same pattern as the add handler, forwarding to the managed RemoveSecurityListener.
		/// </summary>
		static void n_RemoveSecurityListener_Lcom_ixvonex_mobileim_conversation_IYWSecurityListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Conversation.YWSecurityMessageSender __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWSecurityMessageSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.IYWSecurityListener p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWSecurityListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveSecurityListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWSecurityMessageSender']/method[@name='addSecurityListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.conversation.IYWSecurityListener']]"
		[Register ("addSecurityListener", "(Lcom/ixvonex/mobileim/conversation/IYWSecurityListener;)V", "GetAddSecurityListener_Lcom_ixvonex_mobileim_conversation_IYWSecurityListener_Handler")]
		public abstract void AddSecurityListener (global::Com.Ixvonex.Mobileim.Conversation.IYWSecurityListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWSecurityMessageSender']/method[@name='removeSecurityListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.conversation.IYWSecurityListener']]"
		[Register ("removeSecurityListener", "(Lcom/ixvonex/mobileim/conversation/IYWSecurityListener;)V", "GetRemoveSecurityListener_Lcom_ixvonex_mobileim_conversation_IYWSecurityListener_Handler")]
		public abstract void RemoveSecurityListener (global::Com.Ixvonex.Mobileim.Conversation.IYWSecurityListener p0);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='IYWSecurityListener']"
		// event EventHandler AddSecurityListener/Security

		WeakReference weak_implementor_AddSecurityListener;

		/// <summary>
		/// Adapts .NET handlers to the Java listener. The weak field holds the one shared
		/// implementor; add creates an implementor through __CreateIYWSecurityListenerImplementor
		/// and registers it with AddSecurityListener only when none is held, then appends the
		/// handler to it.
		/// </summary>
		public event global::System.EventHandler<global::Com.Ixvonex.Mobileim.Conversation.YWSecurityEventArgs> Security {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Ixvonex.Mobileim.Conversation.IYWSecurityListener, global::Com.Ixvonex.Mobileim.Conversation.IYWSecurityListenerImplementor>(
						ref weak_implementor_AddSecurityListener,
						__CreateIYWSecurityListenerImplementor,
						AddSecurityListener,
						__h => __h.Handler += value);
			}
			// Remove detaches the handler; once __IsEmpty reports that no handlers remain, the
			// implementor goes to RemoveSecurityListener, so Java stops calling it.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Ixvonex.Mobileim.Conversation.IYWSecurityListener, global::Com.Ixvonex.Mobileim.Conversation.IYWSecurityListenerImplementor>(
						ref weak_implementor_AddSecurityListener,
						global::Com.Ixvonex.Mobileim.Conversation.IYWSecurityListenerImplementor.__IsEmpty,
						v => RemoveSecurityListener (v),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper, so an implementor is created only when the event needs
		/// one.
		/// </summary>
		global::Com.Ixvonex.Mobileim.Conversation.IYWSecurityListenerImplementor __CreateIYWSecurityListenerImplementor ()
		{
			return new global::Com.Ixvonex.Mobileim.Conversation.IYWSecurityListenerImplementor (this);
		}
	}

	/// <summary>
	/// Concrete wrapper for Java objects of this abstract type; each override calls straight into
	/// Java with a virtual call.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/conversation/YWSecurityMessageSender", DoNotGenerateAcw=true)]
	internal class YWSecurityMessageSenderInvoker : global::Com.Ixvonex.Mobileim.Conversation.YWSecurityMessageSender {

		/// <summary>
		/// Method IDs for the three forwarded methods, each looked up on its first call and cached.
		/// </summary>
		static IntPtr id_addSecurityListener_Lcom_ixvonex_mobileim_conversation_IYWSecurityListener_;
		static IntPtr id_removeSecurityListener_Lcom_ixvonex_mobileim_conversation_IYWSecurityListener_;
		static IntPtr id_sendMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		public YWSecurityMessageSenderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YWSecurityMessageSenderInvoker); }
		}

		 [global::Android.Runtime.Register ("addSecurityListener", "(Lcom/ixvonex/mobileim/conversation/IYWSecurityListener;)V", "GetAddSecurityListener_Lcom_ixvonex_mobileim_conversation_IYWSecurityListener_Handler")]
		public override unsafe void AddSecurityListener (global::Com.Ixvonex.Mobileim.Conversation.IYWSecurityListener p0)
		{
			if (id_addSecurityListener_Lcom_ixvonex_mobileim_conversation_IYWSecurityListener_ == IntPtr.Zero)
				id_addSecurityListener_Lcom_ixvonex_mobileim_conversation_IYWSecurityListener_ = JNIEnv.GetMethodID (class_ref, "addSecurityListener", "(Lcom/ixvonex/mobileim/conversation/IYWSecurityListener;)V");
			// A single JValue carries the listener reference, which the Java call borrows.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_addSecurityListener_Lcom_ixvonex_mobileim_conversation_IYWSecurityListener_, __args);
		}

		 [global::Android.Runtime.Register ("removeSecurityListener", "(Lcom/ixvonex/mobileim/conversation/IYWSecurityListener;)V", "GetRemoveSecurityListener_Lcom_ixvonex_mobileim_conversation_IYWSecurityListener_Handler")]
		public override unsafe void RemoveSecurityListener (global::Com.Ixvonex.Mobileim.Conversation.IYWSecurityListener p0)
		{
			if (id_removeSecurityListener_Lcom_ixvonex_mobileim_conversation_IYWSecurityListener_ == IntPtr.Zero)
				id_removeSecurityListener_Lcom_ixvonex_mobileim_conversation_IYWSecurityListener_ = JNIEnv.GetMethodID (class_ref, "removeSecurityListener", "(Lcom/ixvonex/mobileim/conversation/IYWSecurityListener;)V");
			// Same shape as AddSecurityListener, using its own cached method ID.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_removeSecurityListener_Lcom_ixvonex_mobileim_conversation_IYWSecurityListener_, __args);
		}

		 [global::Android.Runtime.Register ("sendMessage", "(Lcom/ixvonex/mobileim/conversation/YWMessage;JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetSendMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_JLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public override unsafe void SendMessage (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0, long p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
		{
			if (id_sendMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_sendMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "sendMessage", "(Lcom/ixvonex/mobileim/conversation/YWMessage;JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Arguments in signature order: the message, the long passed as a Java long (J), then
			// the callback.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_sendMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_JLcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
		}

	}

}
