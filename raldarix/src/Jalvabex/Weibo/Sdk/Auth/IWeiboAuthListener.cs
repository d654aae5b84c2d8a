/*
 * Declares the Java interface com/jalvabex/weibo/sdk/auth/WeiboAuthListener with three void
 * callbacks: OnCancel with no data, OnComplete with a Bundle, and OnWeiboException with a
 * WeiboException. The five-argument IWeiboShareAPI.SendRequest takes this type as its last
 * parameter.
 */
using System;
using Android.Runtime;


using Android.OS;

namespace Com.Jalvabex.Weibo.Sdk.Auth {

	[global::Android.Runtime.Register ("com/jalvabex/weibo/sdk/auth/WeiboAuthListener", "", "Com.Jalvabex.Weibo.Sdk.Auth.IWeiboAuthListenerInvoker")]
	public interface IWeiboAuthListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.auth']/class[@name='WeiboAuthListener']/method[@name='onCancel' and count(parameter)=0]"
		[Register ("onCancel", "()V", "GetOnCancelHandler:Com.Jalvabex.Weibo.Sdk.Auth.IWeiboAuthListenerInvoker, raldarix")]
		void OnCancel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.auth']/class[@name='WeiboAuthListener']/method[@name='onComplete' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onComplete", "(Landroid/os/Bundle;)V", "GetOnComplete_Landroid_os_Bundle_Handler:Com.Jalvabex.Weibo.Sdk.Auth.IWeiboAuthListenerInvoker, raldarix")]
		void OnComplete (global::Android.OS.Bundle p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.auth']/class[@name='WeiboAuthListener']/method[@name='onWeiboException' and count(parameter)=1 and parameter[1][@type='com.jalvabex.weibo.sdk.exception.WeiboException']]"
		[Register ("onWeiboException", "(Lcom/jalvabex/weibo/sdk/exception/WeiboException;)V", "GetOnWeiboException_Lcom_jalvabex_weibo_sdk_exception_WeiboException_Handler:Com.Jalvabex.Weibo.Sdk.Auth.IWeiboAuthListenerInvoker, raldarix")]
		void OnWeiboException (global::Com.Jalvabex.Weibo.Sdk.Exception.WeiboException p0);
	}
}
