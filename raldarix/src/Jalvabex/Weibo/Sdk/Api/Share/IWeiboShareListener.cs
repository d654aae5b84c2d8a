/*
 * Declares the Java callback interface com/jalvabex/weibo/sdk/api/share/IWeiboShareListener with
 * four void callbacks: OnAuthorizeCancel with no data, OnAuthorizeComplete with an
 * Oauth2AccessToken, OnAuthorizeException with a WeiboException, and OnTokenError with a string.
 * Because all four return void, an implementation cannot pass a result back through them.
 */
using System;
using Android.Runtime;

namespace Com.Jalvabex.Weibo.Sdk.Api.Share {

	/// <summary>
	/// IWeiboShareListenerInvoker wraps a Java implementation of this interface; each method's
	/// connector names a handler getter on that invoker, which lets Java reach a C# implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/jalvabex/weibo/sdk/api/share/IWeiboShareListener", "", "Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboShareListenerInvoker")]
	public interface IWeiboShareListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.api.share']/class[@name='IWeiboShareListener']/method[@name='onAuthorizeCancel' and count(parameter)=0]"
		[Register ("onAuthorizeCancel", "()V", "GetOnAuthorizeCancelHandler:Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboShareListenerInvoker, raldarix")]
		void OnAuthorizeCancel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.api.share']/class[@name='IWeiboShareListener']/method[@name='onAuthorizeComplete' and count(parameter)=1 and parameter[1][@type='com.jalvabex.weibo.sdk.auth.Oauth2AccessToken']]"
		[Register ("onAuthorizeComplete", "(Lcom/jalvabex/weibo/sdk/auth/Oauth2AccessToken;)V", "GetOnAuthorizeComplete_Lcom_jalvabex_weibo_sdk_auth_Oauth2AccessToken_Handler:Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboShareListenerInvoker, raldarix")]
		void OnAuthorizeComplete (global::Com.Jalvabex.Weibo.Sdk.Auth.Oauth2AccessToken p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.api.share']/class[@name='IWeiboShareListener']/method[@name='onAuthorizeException' and count(parameter)=1 and parameter[1][@type='com.jalvabex.weibo.sdk.exception.WeiboException']]"
		[Register ("onAuthorizeException", "(Lcom/jalvabex/weibo/sdk/exception/WeiboException;)V", "GetOnAuthorizeException_Lcom_jalvabex_weibo_sdk_exception_WeiboException_Handler:Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboShareListenerInvoker, raldarix")]
		void OnAuthorizeException (global::Com.Jalvabex.Weibo.Sdk.Exception.WeiboException p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.api.share']/class[@name='IWeiboShareListener']/method[@name='onTokenError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onTokenError", "(Ljava/lang/String;)V", "GetOnTokenError_Ljava_lang_String_Handler:Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboShareListenerInvoker, raldarix")]
		void OnTokenError (string p0);
	}
}
