/*
 * Binds a single-method Java callback that receives one String and returns nothing. The bridge
 * adapter's CallHandler and the bridge handler's Handler method both take an instance of it as a
 * parameter.
 */
using System;
using Android.Runtime;

namespace Com.Norvalia.Applink.Jsbridge.Adapter
{
	[global::Android.Runtime.Register ("com/norvalia/applink/jsbridge/adapter/TBBridgeCallBackFunction", "", "Com.Norvalia.Applink.Jsbridge.Adapter.ITBBridgeCallBackFunctionInvoker")]
	public partial interface ITBBridgeCallBackFunction : IJavaObject
	{

		#region Methods

		[global::Android.Runtime.Register ("onCallBack", "(Ljava/lang/String;)V", "GetOnCallBack_Ljava_lang_String_Handler:Com.Norvalia.Applink.Jsbridge.Adapter.ITBBridgeCallBackFunctionInvoker, ObneRo")]
		void OnCallBack (string p0);

		#endregion
	}
}
