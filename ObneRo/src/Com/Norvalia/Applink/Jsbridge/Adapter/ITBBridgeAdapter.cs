/*
 * Binds a Java adapter interface whose five void methods all take an Android WebView as their
 * first argument, so every call is tied to one WebView. Registration passes a String and a handler
 * object. Outbound calls pass two Strings and a callback-function object that later receives a
 * String. The other three methods take either just the WebView or the WebView and one String.
 */
using System;
using Android.Runtime;
using Android.Webkit;

namespace Com.Norvalia.Applink.Jsbridge.Adapter
{
	[global::Android.Runtime.Register ("com/norvalia/applink/jsbridge/adapter/TBBridgeAdapter", "", "Com.Norvalia.Applink.Jsbridge.Adapter.ITBBridgeAdapterInvoker")]
	public partial interface ITBBridgeAdapter : global::Android.Runtime.IJavaObject
	{

		#region Methods

		/// <summary>
		/// JNI signature (WebView, String, String, callback function)V. The callback object is the
		/// same interface type that bridge handlers receive as their second argument.
		/// </summary>
		[global::Android.Runtime.Register ("callHandler", "(Landroid/webkit/WebView;Ljava/lang/String;Ljava/lang/String;Lcom/norvalia/applink/jsbridge/adapter/TBBridgeCallBackFunction;)V", "GetCallHandler_Landroid_webkit_WebView_Ljava_lang_String_Ljava_lang_String_Lcom_norvalia_applink_jsbridge_adapter_TBBridgeCallBackFunction_Handler:Com.Norvalia.Applink.Jsbridge.Adapter.ITBBridgeAdapterInvoker, ObneRo")]
		void CallHandler (global::Android.Webkit.WebView p0, string p1, string p2, global::Com.Norvalia.Applink.Jsbridge.Adapter.ITBBridgeCallBackFunction p3);

		[global::Android.Runtime.Register ("flushMessageQueue", "(Landroid/webkit/WebView;)V", "GetFlushMessageQueue_Landroid_webkit_WebView_Handler:Com.Norvalia.Applink.Jsbridge.Adapter.ITBBridgeAdapterInvoker, ObneRo")]
		void FlushMessageQueue (global::Android.Webkit.WebView p0);

		[global::Android.Runtime.Register ("handlerReturnData", "(Landroid/webkit/WebView;Ljava/lang/String;)V", "GetHandlerReturnData_Landroid_webkit_WebView_Ljava_lang_String_Handler:Com.Norvalia.Applink.Jsbridge.Adapter.ITBBridgeAdapterInvoker, ObneRo")]
		void HandlerReturnData (global::Android.Webkit.WebView p0, string p1);

		[global::Android.Runtime.Register ("initMessageQueue", "(Landroid/webkit/WebView;)V", "GetInitMessageQueue_Landroid_webkit_WebView_Handler:Com.Norvalia.Applink.Jsbridge.Adapter.ITBBridgeAdapterInvoker, ObneRo")]
		void InitMessageQueue (global::Android.Webkit.WebView p0);

		/// <summary>
		/// Takes a WebView, a String and a handler object. The handler type's single method
		/// receives a String and a callback-function object.
		/// </summary>
		[global::Android.Runtime.Register ("registerHandler", "(Landroid/webkit/WebView;Ljava/lang/String;Lcom/norvalia/applink/jsbridge/adapter/TBBridgeHandler;)V", "GetRegisterHandler_Landroid_webkit_WebView_Ljava_lang_String_Lcom_norvalia_applink_jsbridge_adapter_TBBridgeHandler_Handler:Com.Norvalia.Applink.Jsbridge.Adapter.ITBBridgeAdapterInvoker, ObneRo")]
		void RegisterHandler (global::Android.Webkit.WebView p0, string p1, global::Com.Norvalia.Applink.Jsbridge.Adapter.ITBBridgeHandler p2);

		#endregion
	}
}
