/*
 * Declares the Java interface com/jalvabex/weibo/sdk/net/RequestListener with two void callbacks:
 * OnComplete, which receives a string, and OnWeiboException, which receives a WeiboException.
 */
using System;
using Android.Runtime;

namespace Com.Jalvabex.Weibo.Sdk.Net {

	[global::Android.Runtime.Register ("com/jalvabex/weibo/sdk/net/RequestListener", "", "Com.Jalvabex.Weibo.Sdk.Net.IRequestListenerInvoker")]
	public interface IRequestListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.net']/class[@name='RequestListener']/method[@name='onComplete' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onComplete", "(Ljava/lang/String;)V", "GetOnComplete_Ljava_lang_String_Handler:Com.Jalvabex.Weibo.Sdk.Net.IRequestListenerInvoker, raldarix")]
		void OnComplete (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.net']/class[@name='RequestListener']/method[@name='onWeiboException' and count(parameter)=1 and parameter[1][@type='com.jalvabex.weibo.sdk.exception.WeiboException']]"
		[Register ("onWeiboException", "(Lcom/jalvabex/weibo/sdk/exception/WeiboException;)V", "GetOnWeiboException_Lcom_jalvabex_weibo_sdk_exception_WeiboException_Handler:Com.Jalvabex.Weibo.Sdk.Net.IRequestListenerInvoker, raldarix")]
		void OnWeiboException (global::Com.Jalvabex.Weibo.Sdk.Exception.WeiboException p0);
	}
}
