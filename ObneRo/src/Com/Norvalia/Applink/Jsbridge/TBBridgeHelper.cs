/*
 * Binds a Java bridge class for Android WebView messaging to managed code, letting C# call its
 * seven void methods and letting managed subclasses override them. Outgoing calls put their
 * arguments into a stack-allocated JValue array, turn strings into Java local references, and go
 * through InvokeVoid, which lazily caches method IDs in static fields shared by all instances.
 * Incoming calls from Java arrive at the static On* methods, which wrap each JNI handle as a
 * managed object or string and dispatch to the virtual method on the managed peer. The class
 * reference and every callback delegate are also cached lazily in statics.
 */
using System;
using System.Text;
using Color = Android.Graphics.Color;
using Android.Views;
using Android.Runtime;
using Android.Webkit;
using Com.Norvalia.Applink.Jsbridge.Adapter;
using Com.Norvalia.Applink.Jsbridge;

namespace Com.Norvalia.Applink.Jsbridge
{
	/// <summary>
	/// DoNotGenerateAcw tells the Android build not to create a Java wrapper for this type, because
	/// the Java class named here is bound rather than defined by this code; class_ref looks up the
	/// same JNI name.
	/// </summary>
	[Register("com/norvalia/applink/jsbridge/TBBridgeHelper", DoNotGenerateAcw = true)]
	public class TBBridgeHelper : Java.Lang.Object, ITBBridgeAdapter
	{
		/// <summary>
		/// JNI descriptors that must match each Java method exactly; for example
		/// (Landroid/webkit/WebView;)V takes one WebView and returns void. A mismatch is only found
		/// at runtime, when GetMethodID first looks the method up.
		/// </summary>
		const string CallHandlerSignature = "(Landroid/webkit/WebView;Ljava/lang/String;Ljava/lang/String;Lcom/norvalia/applink/jsbridge/adapter/TBBridgeCallBackFunction;)V";
		const string DispatchMessageSignature = "(Landroid/webkit/WebView;Lcom/norvalia/applink/jsbridge/TBBridgeMessage;)V";
		const string FlushMessageQueueSignature = "(Landroid/webkit/WebView;)V";
		const string HandlerReturnDataSignature = "(Landroid/webkit/WebView;Ljava/lang/String;)V";
		const string InitMessageQueueSignature = "(Landroid/webkit/WebView;)V";
		const string LoadUrlSignature = "(Landroid/webkit/WebView;Ljava/lang/String;Lcom/norvalia/applink/jsbridge/adapter/TBBridgeCallBackFunction;)V";
		const string RegisterHandlerSignature = "(Landroid/webkit/WebView;Ljava/lang/String;Lcom/norvalia/applink/jsbridge/adapter/TBBridgeHandler;)V";

		/// <summary>
		/// Class reference filled once by class_ref; zero means it has not been looked up yet.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;

		/// <summary>
		/// Each cb_ field holds the delegate handed to Java for one callback, kept in a static so
		/// it is built once and stays referenced; each id_ field caches a JNI method ID and stays
		/// zero until InvokeVoid first looks it up.
		/// </summary>
		static Delegate cb_callHandler;
		static IntPtr id_callHandler;
		static Delegate cb_dispatchMessage;
		static IntPtr id_dispatchMessage;
		static Delegate cb_flushMessageQueue;
		static IntPtr id_flushMessageQueue;
		static Delegate cb_handlerReturnData;
		static IntPtr id_handlerReturnData;
		static Delegate cb_initMessageQueue;
		static IntPtr id_initMessageQueue;
		static Delegate cb_loadUrl;
		static IntPtr id_loadUrl;
		static Delegate cb_registerHandler;
		static IntPtr id_registerHandler;

		/// <summary>
		/// FindClass writes its result into java_class_handle through the ref argument, so later
		/// reads reuse it instead of searching again.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass("com/norvalia/applink/jsbridge/TBBridgeHelper", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// InvokeVoid compares the runtime type against ThresholdType to tell a plain instance from
		/// a managed subclass, and uses ThresholdClass as the class for nonvirtual calls.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof(TBBridgeHelper); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the given JNI
		/// reference.
		/// </summary>
		protected TBBridgeHelper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public TBBridgeHelper() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means a Java object is bound, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created from its own Java type so that Java calls to its
			// overrides can reach managed code; creating the base class here would bypass them.
			if (GetType() != typeof(TBBridgeHelper)) {
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, "()V");
				return;
			}

			// Plain instances use the bound class's no-argument constructor, whose ID is looked up
			// once and reused.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Shared call path for all seven bindings. methodId is passed by ref so the first lookup
		/// is written back to the caller's static field. An exact TBBridgeHelper gets a normal
		/// virtual call; for a subclass the Java base implementation is called nonvirtually, so a
		/// managed override that calls base does not loop back into itself through Java virtual
		/// dispatch. The nonvirtual branch looks up its method ID on every call.
		/// </summary>
		unsafe void InvokeVoid(ref IntPtr methodId, string name, string signature, JValue* args)
		{
			if (methodId == IntPtr.Zero)
				methodId = JNIEnv.GetMethodID(class_ref, name, signature);
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, methodId, args);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, name, signature), args);
		}

		/// <summary>
		/// Named in the Register attribute of CallHandler; the runtime calls it to get the native
		/// entry point when Java invokes callHandler on a managed subclass. The delegate is wrapped
		/// by JNINativeWrapper and built only on the first request.
		/// </summary>
		static Delegate GetCallHandler_Landroid_webkit_WebView_Ljava_lang_String_Ljava_lang_String_Lcom_norvalia_applink_jsbridge_adapter_TBBridgeCallBackFunction_Handler()
		{
			if (cb_callHandler == null)
				cb_callHandler = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)OnCallHandler);
			return cb_callHandler;
		}

		/// <summary>
		/// The six pointers are the JNI environment, the Java this, then the four arguments in
		/// signature order. DoNotTransfer is used because these references belong to the JNI call
		/// frame, not to the wrappers made from them.
		/// </summary>
		static void OnCallHandler(IntPtr jnienv, IntPtr nativeThis, IntPtr nativeView, IntPtr nativeHandlerName, IntPtr nativeData, IntPtr nativeCallback)
		{
			var self = Java.Lang.Object.GetObject<TBBridgeHelper>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
			var view = Java.Lang.Object.GetObject<WebView>(nativeView, JniHandleOwnership.DoNotTransfer);
			var handlerName = JNIEnv.GetString(nativeHandlerName, JniHandleOwnership.DoNotTransfer);
			var data = JNIEnv.GetString(nativeData, JniHandleOwnership.DoNotTransfer);
			var callback = Java.Lang.Object.GetObject<ITBBridgeCallBackFunction>(nativeCallback, JniHandleOwnership.DoNotTransfer);
			self.CallHandler(view, handlerName, data, callback);
		}

		[Register("callHandler", CallHandlerSignature, "GetCallHandler_Landroid_webkit_WebView_Ljava_lang_String_Ljava_lang_String_Lcom_norvalia_applink_jsbridge_adapter_TBBridgeCallBackFunction_Handler")]
		public virtual unsafe void CallHandler(WebView p0, string p1, string p2, ITBBridgeCallBackFunction p3)
		{
			// Strings have no Java handle on the managed side, so each becomes a new local
			// reference that the finally block deletes even if the Java call throws; the WebView
			// and callback already have handles and need no cleanup.
			IntPtr handlerName = JNIEnv.NewString(p1);
			IntPtr data = JNIEnv.NewString(p2);
			try {
				// Slot order must match CallHandlerSignature: WebView, handler name, data,
				// callback.
				JValue* args = stackalloc JValue[4];
				args[0] = new JValue(p0);
				args[1] = new JValue(handlerName);
				args[2] = new JValue(data);
				args[3] = new JValue(p3);
				InvokeVoid(ref id_callHandler, "callHandler", CallHandlerSignature, args);
			} finally {
				JNIEnv.DeleteLocalRef(handlerName);
				JNIEnv.DeleteLocalRef(data);
			}
		}

		/// <summary>
		/// Connector for dispatchMessage; builds and caches the four-pointer native delegate on
		/// first use.
		/// </summary>
		static Delegate GetDispatchMessage_Landroid_webkit_WebView_Lcom_norvalia_applink_jsbridge_TBBridgeMessage_Handler()
		{
			if (cb_dispatchMessage == null)
				cb_dispatchMessage = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)OnDispatchMessage);
			return cb_dispatchMessage;
		}

		static void OnDispatchMessage(IntPtr jnienv, IntPtr nativeThis, IntPtr nativeView, IntPtr nativeMessage)
		{
			var self = Java.Lang.Object.GetObject<TBBridgeHelper>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
			var view = Java.Lang.Object.GetObject<WebView>(nativeView, JniHandleOwnership.DoNotTransfer);
			var message = Java.Lang.Object.GetObject<TBBridgeMessage>(nativeMessage, JniHandleOwnership.DoNotTransfer);
			self.DispatchMessage(view, message);
		}

		[Register("dispatchMessage", DispatchMessageSignature, "GetDispatchMessage_Landroid_webkit_WebView_Lcom_norvalia_applink_jsbridge_TBBridgeMessage_Handler")]
		public virtual unsafe void DispatchMessage(WebView p0, TBBridgeMessage p1)
		{
			// Both arguments are Java-backed objects, so no local references are created or freed
			// here.
			JValue* args = stackalloc JValue[2];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			InvokeVoid(ref id_dispatchMessage, "dispatchMessage", DispatchMessageSignature, args);
		}

		static Delegate GetFlushMessageQueue_Landroid_webkit_WebView_Handler()
		{
			if (cb_flushMessageQueue == null)
				cb_flushMessageQueue = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)OnFlushMessageQueue);
			return cb_flushMessageQueue;
		}

		static void OnFlushMessageQueue(IntPtr jnienv, IntPtr nativeThis, IntPtr nativeView)
		{
			var self = Java.Lang.Object.GetObject<TBBridgeHelper>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
			var view = Java.Lang.Object.GetObject<WebView>(nativeView, JniHandleOwnership.DoNotTransfer);
			self.FlushMessageQueue(view);
		}

		[Register("flushMessageQueue", FlushMessageQueueSignature, "GetFlushMessageQueue_Landroid_webkit_WebView_Handler")]
		public virtual unsafe void FlushMessageQueue(WebView p0)
		{
			// The WebView is the only argument, so there is nothing to free afterwards.
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			InvokeVoid(ref id_flushMessageQueue, "flushMessageQueue", FlushMessageQueueSignature, args);
		}

		static Delegate GetHandlerReturnData_Landroid_webkit_WebView_Ljava_lang_String_Handler()
		{
			if (cb_handlerReturnData == null)
				cb_handlerReturnData = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)OnHandlerReturnData);
			return cb_handlerReturnData;
		}

		/// <summary>
		/// The Java string is read into a managed string before the override runs, so the override
		/// never handles the raw reference.
		/// </summary>
		static void OnHandlerReturnData(IntPtr jnienv, IntPtr nativeThis, IntPtr nativeView, IntPtr nativeUrl)
		{
			var self = Java.Lang.Object.GetObject<TBBridgeHelper>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
			var view = Java.Lang.Object.GetObject<WebView>(nativeView, JniHandleOwnership.DoNotTransfer);
			var url = JNIEnv.GetString(nativeUrl, JniHandleOwnership.DoNotTransfer);
			self.HandlerReturnData(view, url);
		}

		[Register("handlerReturnData", HandlerReturnDataSignature, "GetHandlerReturnData_Landroid_webkit_WebView_Ljava_lang_String_Handler")]
		public virtual unsafe void HandlerReturnData(WebView p0, string p1)
		{
			// Same local-reference pattern as CallHandler, with a single string to create and
			// delete.
			IntPtr url = JNIEnv.NewString(p1);
			try {
				JValue* args = stackalloc JValue[2];
				args[0] = new JValue(p0);
				args[1] = new JValue(url);
				InvokeVoid(ref id_handlerReturnData, "handlerReturnData", HandlerReturnDataSignature, args);
			} finally {
				JNIEnv.DeleteLocalRef(url);
			}
		}

		static Delegate GetInitMessageQueue_Landroid_webkit_WebView_Handler()
		{
			if (cb_initMessageQueue == null)
				cb_initMessageQueue = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)OnInitMessageQueue);
			return cb_initMessageQueue;
		}

		static void OnInitMessageQueue(IntPtr jnienv, IntPtr nativeThis, IntPtr nativeView)
		{
			var self = Java.Lang.Object.GetObject<TBBridgeHelper>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
			var view = Java.Lang.Object.GetObject<WebView>(nativeView, JniHandleOwnership.DoNotTransfer);
			self.InitMessageQueue(view);
		}

		[Register("initMessageQueue", InitMessageQueueSignature, "GetInitMessageQueue_Landroid_webkit_WebView_Handler")]
		public virtual unsafe void InitMessageQueue(WebView p0)
		{
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			InvokeVoid(ref id_initMessageQueue, "initMessageQueue", InitMessageQueueSignature, args);
		}

		static Delegate GetLoadUrl_Landroid_webkit_WebView_Ljava_lang_String_Lcom_norvalia_applink_jsbridge_adapter_TBBridgeCallBackFunction_Handler()
		{
			if (cb_loadUrl == null)
				cb_loadUrl = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)OnLoadUrl);
			return cb_loadUrl;
		}

		/// <summary>
		/// Five pointers: environment, this, view, URL string and callback, converted in that order
		/// before LoadUrl is called on the peer.
		/// </summary>
		static void OnLoadUrl(IntPtr jnienv, IntPtr nativeThis, IntPtr nativeView, IntPtr nativeUrl, IntPtr nativeCallback)
		{
			var self = Java.Lang.Object.GetObject<TBBridgeHelper>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
			var view = Java.Lang.Object.GetObject<WebView>(nativeView, JniHandleOwnership.DoNotTransfer);
			var url = JNIEnv.GetString(nativeUrl, JniHandleOwnership.DoNotTransfer);
			var callback = Java.Lang.Object.GetObject<ITBBridgeCallBackFunction>(nativeCallback, JniHandleOwnership.DoNotTransfer);
			self.LoadUrl(view, url, callback);
		}

		[Register("loadUrl", LoadUrlSignature, "GetLoadUrl_Landroid_webkit_WebView_Ljava_lang_String_Lcom_norvalia_applink_jsbridge_adapter_TBBridgeCallBackFunction_Handler")]
		public virtual unsafe void LoadUrl(WebView p0, string p1, ITBBridgeCallBackFunction p2)
		{
			// The URL is the only new local reference; the WebView and callback are passed by
			// their existing handles.
			IntPtr url = JNIEnv.NewString(p1);
			try {
				JValue* args = stackalloc JValue[3];
				args[0] = new JValue(p0);
				args[1] = new JValue(url);
				args[2] = new JValue(p2);
				InvokeVoid(ref id_loadUrl, "loadUrl", LoadUrlSignature, args);
			} finally {
				JNIEnv.DeleteLocalRef(url);
			}
		}

		static Delegate GetRegisterHandler_Landroid_webkit_WebView_Ljava_lang_String_Lcom_norvalia_applink_jsbridge_adapter_TBBridgeHandler_Handler()
		{
			if (cb_registerHandler == null)
				cb_registerHandler = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)OnRegisterHandler);
			return cb_registerHandler;
		}

		/// <summary>
		/// GetObject returns a managed peer for the Java handler object, typed as the handler
		/// interface.
		/// </summary>
		static void OnRegisterHandler(IntPtr jnienv, IntPtr nativeThis, IntPtr nativeView, IntPtr nativeHandlerName, IntPtr nativeHandler)
		{
			var self = Java.Lang.Object.GetObject<TBBridgeHelper>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
			var view = Java.Lang.Object.GetObject<WebView>(nativeView, JniHandleOwnership.DoNotTransfer);
			var handlerName = JNIEnv.GetString(nativeHandlerName, JniHandleOwnership.DoNotTransfer);
			var handler = Java.Lang.Object.GetObject<ITBBridgeHandler>(nativeHandler, JniHandleOwnership.DoNotTransfer);
			self.RegisterHandler(view, handlerName, handler);
		}

		[Register("registerHandler", RegisterHandlerSignature, "GetRegisterHandler_Landroid_webkit_WebView_Ljava_lang_String_Lcom_norvalia_applink_jsbridge_adapter_TBBridgeHandler_Handler")]
		public virtual unsafe void RegisterHandler(WebView p0, string p1, ITBBridgeHandler p2)
		{
			// Only the handler name needs a local reference; the handler object keeps its existing
			// handle and is not deleted.
			IntPtr handlerName = JNIEnv.NewString(p1);
			try {
				JValue* args = stackalloc JValue[3];
				args[0] = new JValue(p0);
				args[1] = new JValue(handlerName);
				args[2] = new JValue(p2);
				InvokeVoid(ref id_registerHandler, "registerHandler", RegisterHandlerSignature, args);
			} finally {
				JNIEnv.DeleteLocalRef(handlerName);
			}
		}
	}
}
