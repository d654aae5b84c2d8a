/*
 * Binds a Java handler interface with one method, Handler, which takes a String and a
 * callback-function object. Instances of this interface are what the bridge adapter's
 * RegisterHandler accepts, together with a WebView and a String.
 */
using System;
using Android.Runtime;

namespace Com.Norvalia.Applink.Jsbridge.Adapter
{
	[global::Android.Runtime.Register ("com/norvalia/applink/jsbridge/adapter/TBBridgeHandler", "", "Com.Norvalia.Applink.Jsbridge.Adapter.ITBBridgeHandlerInvoker")]
	public partial interface ITBBridgeHandler : IJavaObject
	{

		#region Methods

		[global::Android.Runtime.Register ("handler", "(Ljava/lang/String;Lcom/norvalia/applink/jsbridge/adapter/TBBridgeCallBackFunction;)V", "GetHandler_Ljava_lang_String_Lcom_norvalia_applink_jsbridge_adapter_TBBridgeCallBackFunction_Handler:Com.Norvalia.Applink.Jsbridge.Adapter.ITBBridgeHandlerInvoker, ObneRo")]
		void Handler (string p0, global::Com.Norvalia.Applink.Jsbridge.Adapter.ITBBridgeCallBackFunction p1);

		#endregion
	}
}
