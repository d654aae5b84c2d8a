/*
 * Wraps a Java manager class so C# can read and replace three chat handlers (bubble style, custom
 * message, message URL) and call unRegister and getInstance. Each overridable member has two
 * paths. The C# accessor calls into Java through a cached method ID. Going the other way, a cb_
 * delegate built lazily by its Get…Handler method points at a static n_ method, so Java can call
 * back into a C# override. The C#-to-Java paths choose a virtual JNI call when the object is
 * exactly ChattingHandlerManager and a nonvirtual call on ThresholdClass when it is a C# subclass.
 * The no-argument constructor uses the same exact-type test to decide which Java class to
 * instantiate.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.UI.Chat
{
	[Register ("com/ixvonex/mobileim/ui/chat/ChattingHandlerManager", DoNotGenerateAcw=true)]
	public class ChattingHandlerManager : global::Java.Lang.Object
	{

		/// <summary>
		/// Stores the resolved Java class. FindClass with ref resolves it on the first class_ref
		/// access and reuses it after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/ui/chat/ChattingHandlerManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Stores the wrapped delegate once. This keeps it reachable for as long as Java may call
		/// through it, and avoids building a new one on each request.
		/// </summary>
		static Delegate cb_getChattingBubbleStyleHandler;
#pragma warning disable 0169
		/// <summary>
		/// This name matches the third Register argument on the ChattingBubbleStyleHandler getter.
		/// The runtime looks it up by that name when it links the Java method to C#.
		/// </summary>
		static Delegate GetGetChattingBubbleStyleHandlerHandler ()
		{
			if (cb_getChattingBubbleStyleHandler == null)
				cb_getChattingBubbleStyleHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChattingBubbleStyleHandler);
			return cb_getChattingBubbleStyleHandler;
		}

		/// <summary>
		/// Callback Java uses to read the property. The object behind native__this is wrapped with
		/// DoNotTransfer because Java still owns that reference. The result goes through the
		/// virtual C# getter, so an override can supply it. ToLocalJniHandle then returns it to
		/// Java as a local reference.
		/// </summary>
		static IntPtr n_GetChattingBubbleStyleHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.UI.Chat.ChattingHandlerManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.Chat.ChattingHandlerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ChattingBubbleStyleHandler);
		}
#pragma warning restore 0169

		static Delegate cb_setChattingBubbleStyleHandler_Lcom_ixvonex_mobileim_ui_chat_ChattingBubbleStyleHandler_;
#pragma warning disable 0169
		static Delegate GetSetChattingBubbleStyleHandler_Lcom_ixvonex_mobileim_ui_chat_ChattingBubbleStyleHandler_Handler ()
		{
			if (cb_setChattingBubbleStyleHandler_Lcom_ixvonex_mobileim_ui_chat_ChattingBubbleStyleHandler_ == null)
				cb_setChattingBubbleStyleHandler_Lcom_ixvonex_mobileim_ui_chat_ChattingBubbleStyleHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetChattingBubbleStyleHandler_Lcom_ixvonex_mobileim_ui_chat_ChattingBubbleStyleHandler_);
			return cb_setChattingBubbleStyleHandler_Lcom_ixvonex_mobileim_ui_chat_ChattingBubbleStyleHandler_;
		}

		/// <summary>
		/// Callback Java uses to set the property. native_p0 is wrapped as
		/// IChattingBubbleStyleHandler without taking ownership, then assigned through the virtual
		/// setter.
		/// </summary>
		static void n_SetChattingBubbleStyleHandler_Lcom_ixvonex_mobileim_ui_chat_ChattingBubbleStyleHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.UI.Chat.ChattingHandlerManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.Chat.ChattingHandlerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.UI.Chat.IChattingBubbleStyleHandler p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.Chat.IChattingBubbleStyleHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ChattingBubbleStyleHandler = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached IDs for the Java getter and setter. Both are resolved on class_ref, not
		/// on the runtime class of the object.
		/// </summary>
		static IntPtr id_getChattingBubbleStyleHandler;
		static IntPtr id_setChattingBubbleStyleHandler_Lcom_ixvonex_mobileim_ui_chat_ChattingBubbleStyleHandler_;
		public virtual unsafe global::Com.Ixvonex.Mobileim.UI.Chat.IChattingBubbleStyleHandler ChattingBubbleStyleHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.ui.chat']/class[@name='ChattingHandlerManager']/method[@name='getChattingBubbleStyleHandler' and count(parameter)=0]"
			[Register ("getChattingBubbleStyleHandler", "()Lcom/ixvonex/mobileim/ui/chat/ChattingBubbleStyleHandler;", "GetGetChattingBubbleStyleHandlerHandler")]
			get {
				if (id_getChattingBubbleStyleHandler == IntPtr.Zero)
					id_getChattingBubbleStyleHandler = JNIEnv.GetMethodID (class_ref, "getChattingBubbleStyleHandler", "()Lcom/ixvonex/mobileim/ui/chat/ChattingBubbleStyleHandler;");
				// Example: a C# subclass overrides this property and calls base. A virtual JNI
				// call would reach the subclass's Java peer, which would call the override again
				// and loop. CallNonvirtualObjectMethod on ThresholdClass runs the Java
				// ChattingHandlerManager body instead. On this branch GetMethodID runs on every
				// access, because the cached ID is only used on the virtual branch.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.Chat.IChattingBubbleStyleHandler> (JNIEnv.CallObjectMethod (Handle,  id_getChattingBubbleStyleHandler), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.Chat.IChattingBubbleStyleHandler> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChattingBubbleStyleHandler", "()Lcom/ixvonex/mobileim/ui/chat/ChattingBubbleStyleHandler;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.ui.chat']/class[@name='ChattingHandlerManager']/method[@name='setChattingBubbleStyleHandler' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.ui.chat.ChattingBubbleStyleHandler']]"
			[Register ("setChattingBubbleStyleHandler", "(Lcom/ixvonex/mobileim/ui/chat/ChattingBubbleStyleHandler;)V", "GetSetChattingBubbleStyleHandler_Lcom_ixvonex_mobileim_ui_chat_ChattingBubbleStyleHandler_Handler")]
			set {
				if (id_setChattingBubbleStyleHandler_Lcom_ixvonex_mobileim_ui_chat_ChattingBubbleStyleHandler_ == IntPtr.Zero)
					id_setChattingBubbleStyleHandler_Lcom_ixvonex_mobileim_ui_chat_ChattingBubbleStyleHandler_ = JNIEnv.GetMethodID (class_ref, "setChattingBubbleStyleHandler", "(Lcom/ixvonex/mobileim/ui/chat/ChattingBubbleStyleHandler;)V");
				// One argument slot holding the handler's JNI reference, which is passed to
				// setChattingBubbleStyleHandler.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Uses the same exact-type test as the getter. A C# subclass reaches the base Java
				// setter through a nonvirtual call, which avoids calling back into its own
				// override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setChattingBubbleStyleHandler_Lcom_ixvonex_mobileim_ui_chat_ChattingBubbleStyleHandler_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setChattingBubbleStyleHandler", "(Lcom/ixvonex/mobileim/ui/chat/ChattingBubbleStyleHandler;)V"), __args);
			}
		}

		/// <summary>
		/// Same pattern as the bubble-style handler, for the custom message handler: a lazily
		/// cached callback delegate for Java to call the C# getter.
		/// </summary>
		static Delegate cb_getChattingCustomMsgHandler;
#pragma warning disable 0169
		static Delegate GetGetChattingCustomMsgHandlerHandler ()
		{
			if (cb_getChattingCustomMsgHandler == null)
				cb_getChattingCustomMsgHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChattingCustomMsgHandler);
			return cb_getChattingCustomMsgHandler;
		}

		static IntPtr n_GetChattingCustomMsgHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.UI.Chat.ChattingHandlerManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.Chat.ChattingHandlerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ChattingCustomMsgHandler);
		}
#pragma warning restore 0169

		static Delegate cb_setChattingCustomMsgHandler_Lcom_ixvonex_mobileim_ui_chat_ChattingCustomMsgHandler_;
#pragma warning disable 0169
		static Delegate GetSetChattingCustomMsgHandler_Lcom_ixvonex_mobileim_ui_chat_ChattingCustomMsgHandler_Handler ()
		{
			if (cb_setChattingCustomMsgHandler_Lcom_ixvonex_mobileim_ui_chat_ChattingCustomMsgHandler_ == null)
				cb_setChattingCustomMsgHandler_Lcom_ixvonex_mobileim_ui_chat_ChattingCustomMsgHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetChattingCustomMsgHandler_Lcom_ixvonex_mobileim_ui_chat_ChattingCustomMsgHandler_);
			return cb_setChattingCustomMsgHandler_Lcom_ixvonex_mobileim_ui_chat_ChattingCustomMsgHandler_;
		}

		/// <summary>
		/// Java-to-C# entry for setChattingCustomMsgHandler. Neither argument's reference is
		/// transferred, and the value goes through the virtual C# setter.
		/// </summary>
		static void n_SetChattingCustomMsgHandler_Lcom_ixvonex_mobileim_ui_chat_ChattingCustomMsgHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.UI.Chat.ChattingHandlerManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.Chat.ChattingHandlerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.UI.Chat.IChattingCustomMsgHandler p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.Chat.IChattingCustomMsgHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ChattingCustomMsgHandler = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getChattingCustomMsgHandler;
		static IntPtr id_setChattingCustomMsgHandler_Lcom_ixvonex_mobileim_ui_chat_ChattingCustomMsgHandler_;
		/// <summary>
		/// Exact instances make a virtual call. Subclasses make a nonvirtual call on
		/// ThresholdClass, with the method ID looked up again on each call.
		/// </summary>
		public virtual unsafe global::Com.Ixvonex.Mobileim.UI.Chat.IChattingCustomMsgHandler ChattingCustomMsgHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.ui.chat']/class[@name='ChattingHandlerManager']/method[@name='getChattingCustomMsgHandler' and count(parameter)=0]"
			[Register ("getChattingCustomMsgHandler", "()Lcom/ixvonex/mobileim/ui/chat/ChattingCustomMsgHandler;", "GetGetChattingCustomMsgHandlerHandler")]
			get {
				if (id_getChattingCustomMsgHandler == IntPtr.Zero)
					id_getChattingCustomMsgHandler = JNIEnv.GetMethodID (class_ref, "getChattingCustomMsgHandler", "()Lcom/ixvonex/mobileim/ui/chat/ChattingCustomMsgHandler;");
				// TransferLocalRef lets the returned wrapper take over the local reference that
				// CallObjectMethod produced.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.Chat.IChattingCustomMsgHandler> (JNIEnv.CallObjectMethod (Handle,  id_getChattingCustomMsgHandler), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.Chat.IChattingCustomMsgHandler> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChattingCustomMsgHandler", "()Lcom/ixvonex/mobileim/ui/chat/ChattingCustomMsgHandler;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.ui.chat']/class[@name='ChattingHandlerManager']/method[@name='setChattingCustomMsgHandler' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.ui.chat.ChattingCustomMsgHandler']]"
			[Register ("setChattingCustomMsgHandler", "(Lcom/ixvonex/mobileim/ui/chat/ChattingCustomMsgHandler;)V", "GetSetChattingCustomMsgHandler_Lcom_ixvonex_mobileim_ui_chat_ChattingCustomMsgHandler_Handler")]
			set {
				if (id_setChattingCustomMsgHandler_Lcom_ixvonex_mobileim_ui_chat_ChattingCustomMsgHandler_ == IntPtr.Zero)
					id_setChattingCustomMsgHandler_Lcom_ixvonex_mobileim_ui_chat_ChattingCustomMsgHandler_ = JNIEnv.GetMethodID (class_ref, "setChattingCustomMsgHandler", "(Lcom/ixvonex/mobileim/ui/chat/ChattingCustomMsgHandler;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setChattingCustomMsgHandler_Lcom_ixvonex_mobileim_ui_chat_ChattingCustomMsgHandler_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setChattingCustomMsgHandler", "(Lcom/ixvonex/mobileim/ui/chat/ChattingCustomMsgHandler;)V"), __args);
			}
		}

		/// <summary>
		/// Lazily built callback for Java to read ChattingMsgUrlHandler through a possible C#
		/// override.
		/// </summary>
		static Delegate cb_getChattingMsgUrlHandler;
#pragma warning disable 0169
		static Delegate GetGetChattingMsgUrlHandlerHandler ()
		{
			if (cb_getChattingMsgUrlHandler == null)
				cb_getChattingMsgUrlHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChattingMsgUrlHandler);
			return cb_getChattingMsgUrlHandler;
		}

		static IntPtr n_GetChattingMsgUrlHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.UI.Chat.ChattingHandlerManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.Chat.ChattingHandlerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ChattingMsgUrlHandler);
		}
#pragma warning restore 0169

		static Delegate cb_setChattingMsgUrlHandler_Lcom_ixvonex_mobileim_ui_chat_ChattingMsgUrlHandler_;
#pragma warning disable 0169
		static Delegate GetSetChattingMsgUrlHandler_Lcom_ixvonex_mobileim_ui_chat_ChattingMsgUrlHandler_Handler ()
		{
			if (cb_setChattingMsgUrlHandler_Lcom_ixvonex_mobileim_ui_chat_ChattingMsgUrlHandler_ == null)
				cb_setChattingMsgUrlHandler_Lcom_ixvonex_mobileim_ui_chat_ChattingMsgUrlHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetChattingMsgUrlHandler_Lcom_ixvonex_mobileim_ui_chat_ChattingMsgUrlHandler_);
			return cb_setChattingMsgUrlHandler_Lcom_ixvonex_mobileim_ui_chat_ChattingMsgUrlHandler_;
		}

		/// <summary>
		/// Java-to-C# entry for setChattingMsgUrlHandler. It wraps both references without
		/// ownership and calls the virtual C# setter.
		/// </summary>
		static void n_SetChattingMsgUrlHandler_Lcom_ixvonex_mobileim_ui_chat_ChattingMsgUrlHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.UI.Chat.ChattingHandlerManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.Chat.ChattingHandlerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.UI.Chat.IChattingMsgUrlHandler p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.Chat.IChattingMsgUrlHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ChattingMsgUrlHandler = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getChattingMsgUrlHandler;
		static IntPtr id_setChattingMsgUrlHandler_Lcom_ixvonex_mobileim_ui_chat_ChattingMsgUrlHandler_;
		/// <summary>
		/// Same dispatch rule as the other two handler properties: virtual for the exact type,
		/// nonvirtual on ThresholdClass for C# subclasses.
		/// </summary>
		public virtual unsafe global::Com.Ixvonex.Mobileim.UI.Chat.IChattingMsgUrlHandler ChattingMsgUrlHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.ui.chat']/class[@name='ChattingHandlerManager']/method[@name='getChattingMsgUrlHandler' and count(parameter)=0]"
			[Register ("getChattingMsgUrlHandler", "()Lcom/ixvonex/mobileim/ui/chat/ChattingMsgUrlHandler;", "GetGetChattingMsgUrlHandlerHandler")]
			get {
				if (id_getChattingMsgUrlHandler == IntPtr.Zero)
					id_getChattingMsgUrlHandler = JNIEnv.GetMethodID (class_ref, "getChattingMsgUrlHandler", "()Lcom/ixvonex/mobileim/ui/chat/ChattingMsgUrlHandler;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.Chat.IChattingMsgUrlHandler> (JNIEnv.CallObjectMethod (Handle,  id_getChattingMsgUrlHandler), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.Chat.IChattingMsgUrlHandler> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChattingMsgUrlHandler", "()Lcom/ixvonex/mobileim/ui/chat/ChattingMsgUrlHandler;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.ui.chat']/class[@name='ChattingHandlerManager']/method[@name='setChattingMsgUrlHandler' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.ui.chat.ChattingMsgUrlHandler']]"
			[Register ("setChattingMsgUrlHandler", "(Lcom/ixvonex/mobileim/ui/chat/ChattingMsgUrlHandler;)V", "GetSetChattingMsgUrlHandler_Lcom_ixvonex_mobileim_ui_chat_ChattingMsgUrlHandler_Handler")]
			set {
				if (id_setChattingMsgUrlHandler_Lcom_ixvonex_mobileim_ui_chat_ChattingMsgUrlHandler_ == IntPtr.Zero)
					id_setChattingMsgUrlHandler_Lcom_ixvonex_mobileim_ui_chat_ChattingMsgUrlHandler_ = JNIEnv.GetMethodID (class_ref, "setChattingMsgUrlHandler", "(Lcom/ixvonex/mobileim/ui/chat/ChattingMsgUrlHandler;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setChattingMsgUrlHandler_Lcom_ixvonex_mobileim_ui_chat_ChattingMsgUrlHandler_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setChattingMsgUrlHandler", "(Lcom/ixvonex/mobileim/ui/chat/ChattingMsgUrlHandler;)V"), __args);
			}
		}

		/// <summary>
		/// Static members have no override to guard against. The getter therefore has no threshold
		/// branch and no callback delegate, and it uses GetStaticMethodID in place of GetMethodID.
		/// </summary>
		static IntPtr id_getInstance;
		public static unsafe global::Com.Ixvonex.Mobileim.UI.Chat.ChattingHandlerManager Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.ui.chat']/class[@name='ChattingHandlerManager']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/ixvonex/mobileim/ui/chat/ChattingHandlerManager;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/ixvonex/mobileim/ui/chat/ChattingHandlerManager;");
				try {
					// Every read calls Java getInstance again. The result is wrapped with
					// TransferLocalRef, so the wrapper owns the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.Chat.ChattingHandlerManager> (JNIEnv.CallStaticObjectMethod (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate that lets Java call unRegister on a C# subclass that overrides
		/// UnRegister.
		/// </summary>
		static Delegate cb_unRegister;
#pragma warning disable 0169
		static Delegate GetUnRegisterHandler ()
		{
			if (cb_unRegister == null)
				cb_unRegister = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnRegister);
			return cb_unRegister;
		}

		/// <summary>
		/// Wraps the Java object without taking ownership and calls the virtual UnRegister, so an
		/// override runs.
		/// </summary>
		static void n_UnRegister (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.UI.Chat.ChattingHandlerManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.Chat.ChattingHandlerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnRegister ();
		}
#pragma warning restore 0169

		static IntPtr id_unRegister;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.ui.chat']/class[@name='ChattingHandlerManager']/method[@name='unRegister' and count(parameter)=0]"
		[Register ("unRegister", "()V", "GetUnRegisterHandler")]
		public virtual unsafe void UnRegister ()
		{
			// The method ID is resolved once against class_ref and used only on the virtual branch
			// below.
			if (id_unRegister == IntPtr.Zero)
				id_unRegister = JNIEnv.GetMethodID (class_ref, "unRegister", "()V");
			try {
				// Example: a subclass override that calls base.UnRegister() takes the nonvirtual
				// branch. This reaches Java's ChattingHandlerManager.unRegister directly instead
				// of calling back into the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_unRegister);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unRegister", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the Java no-argument constructor "&lt;init&gt;" "()V". It is used only when
		/// the C# object is exactly ChattingHandlerManager.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.ui.chat']/class[@name='ChattingHandlerManager']/constructor[@name='ChattingHandlerManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ChattingHandlerManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this wrapper, the constructor returns so a
			// second Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a C# subclass, StartCreateInstance is given the runtime type. The Java
				// object created is then the subclass's own Java class, so Java calls reach its
				// overrides. FinishCreateInstance runs that class's "()V" constructor.
				if (GetType () != typeof (ChattingHandlerManager)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For the exact type, a plain Java ChattingHandlerManager is created. Its handle
				// is set first, then FinishCreateInstance runs the cached constructor on it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating one. transfer says whether the
		/// wrapper takes ownership of it.
		/// </summary>
		protected ChattingHandlerManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Used as the target class for nonvirtual calls when a C# subclass goes through the base
		/// accessors.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The type the accessors compare GetType() with. Only when they are equal do the accessors
		/// use plain virtual JNI calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ChattingHandlerManager); }
		}
	}
}
