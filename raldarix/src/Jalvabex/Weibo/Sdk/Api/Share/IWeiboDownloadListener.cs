/*
 * Declares a Java interface with a single callback, OnCancel, which takes no arguments and returns
 * nothing.
 */
using Android.Runtime;

namespace Com.Jalvabex.Weibo.Sdk.Api.Share {
	/// <summary>
	/// IWeiboDownloadListenerInvoker, named here, wraps Java objects that implement this interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/jalvabex/weibo/sdk/api/share/IWeiboDownloadListener", "", "Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboDownloadListenerInvoker")]
	public interface IWeiboDownloadListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.api.share']/class[@name='IWeiboDownloadListener']/method[@name='onCancel' and count(parameter)=0]"
		[Register ("onCancel", "()V", "GetOnCancelHandler:Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboDownloadListenerInvoker, raldarix")]
		void OnCancel ();
	}
}
