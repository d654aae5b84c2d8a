/*
 * Binds the nested Java interface IWeiboHandler$Response, whose only callback receives a
 * BaseResponse.
 */
using Android.Runtime;

namespace Com.Jalvabex.Weibo.Sdk.Api.Share {
	/// <summary>
	/// The $ marks a nested Java type, flattened here to IWeiboHandlerResponse;
	/// IWeiboShareAPI.HandleWeiboResponse takes this type as its second parameter.
	/// </summary>
	[global::Android.Runtime.Register ("com/jalvabex/weibo/sdk/api/share/IWeiboHandler$Response", "", "Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboHandlerResponseInvoker")]
	public interface IWeiboHandlerResponse : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.api.share']/class[@name='IWeiboHandler.Response']/method[@name='onResponse' and count(parameter)=1 and parameter[1][@type='com.jalvabex.weibo.sdk.api.share.BaseResponse']]"
		[Register ("onResponse", "(Lcom/jalvabex/weibo/sdk/api/share/BaseResponse;)V", "GetOnResponse_Lcom_jalvabex_weibo_sdk_api_share_BaseResponse_Handler:Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboHandlerResponseInvoker, raldarix")]
		void OnResponse (global::Com.Jalvabex.Weibo.Sdk.Api.Share.BaseResponse p0);
	}
}
