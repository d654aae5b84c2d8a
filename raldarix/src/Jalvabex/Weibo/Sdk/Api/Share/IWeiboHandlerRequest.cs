/*
 * Binds the nested Java interface IWeiboHandler$Request, whose only callback receives a
 * BaseRequest.
 */
using Android.Runtime;

namespace Com.Jalvabex.Weibo.Sdk.Api.Share {
	/// <summary>
	/// The $ in the registered name marks a nested Java type; the managed name flattens it to
	/// IWeiboHandlerRequest, and IWeiboShareAPI.HandleWeiboRequest takes this type as its second
	/// parameter.
	/// </summary>
	[global::Android.Runtime.Register ("com/jalvabex/weibo/sdk/api/share/IWeiboHandler$Request", "", "Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboHandlerRequestInvoker")]
	public interface IWeiboHandlerRequest : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.api.share']/class[@name='IWeiboHandler.Request']/method[@name='onRequest' and count(parameter)=1 and parameter[1][@type='com.jalvabex.weibo.sdk.api.share.BaseRequest']]"
		[Register ("onRequest", "(Lcom/jalvabex/weibo/sdk/api/share/BaseRequest;)V", "GetOnRequest_Lcom_jalvabex_weibo_sdk_api_share_BaseRequest_Handler:Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboHandlerRequestInvoker, raldarix")]
		void OnRequest (global::Com.Jalvabex.Weibo.Sdk.Api.Share.BaseRequest p0);
	}
}
