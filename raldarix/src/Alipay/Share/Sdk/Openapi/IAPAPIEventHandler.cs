/*
 * Declares the C# side of the Java callback interface
 * com/alipay/share/sdk/openapi/IAPAPIEventHandler, with one void method for an incoming BaseReq
 * and one for an incoming BaseResp.
 */
using Android.Runtime;


using Android.OS;

namespace Com.Alipay.Share.Sdk.Openapi {
	/// <summary>
	/// The third argument names IAPAPIEventHandlerInvoker, the type that wraps a Java
	/// implementation; each method's connector string points at a handler getter on that invoker in
	/// the raldarix assembly.
	/// </summary>
	[global::Android.Runtime.Register ("com/alipay/share/sdk/openapi/IAPAPIEventHandler", "", "Com.Alipay.Share.Sdk.Openapi.IAPAPIEventHandlerInvoker")]
	public interface IAPAPIEventHandler : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alipay.share.sdk.openapi']/class[@name='IAPAPIEventHandler']/method[@name='onReq' and count(parameter)=1 and parameter[1][@type='com.alipay.share.sdk.openapi.BaseReq']]"
		[Register ("onReq", "(Lcom/alipay/share/sdk/openapi/BaseReq;)V", "GetOnReq_Lcom_alipay_share_sdk_openapi_BaseReq_Handler:Com.Alipay.Share.Sdk.Openapi.IAPAPIEventHandlerInvoker, raldarix")]
		void OnReq (global::Com.Alipay.Share.Sdk.Openapi.BaseReq p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alipay.share.sdk.openapi']/class[@name='IAPAPIEventHandler']/method[@name='onResp' and count(parameter)=1 and parameter[1][@type='com.alipay.share.sdk.openapi.BaseResp']]"
		[Register ("onResp", "(Lcom/alipay/share/sdk/openapi/BaseResp;)V", "GetOnResp_Lcom_alipay_share_sdk_openapi_BaseResp_Handler:Com.Alipay.Share.Sdk.Openapi.IAPAPIEventHandlerInvoker, raldarix")]
		void OnResp (global::Com.Alipay.Share.Sdk.Openapi.BaseResp p0);
	}
}
