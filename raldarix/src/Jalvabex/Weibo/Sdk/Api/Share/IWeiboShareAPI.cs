/*
 * Maps the Java interface com/jalvabex/weibo/sdk/api/share/IWeiboShareAPI into C#. Its members
 * fall into read-only queries (IsWeiboAppInstalled, IsWeiboAppSupportAPI, IsSupportWeiboPay,
 * WeiboAppSupportAPI), calls that take an Activity (LaunchWeibo, LaunchWeiboPay,
 * LaunchWeiboPayLogin, SendRequest), and calls that take an Intent together with
 * IWeiboHandlerRequest or IWeiboHandlerResponse. The five-argument SendRequest also takes an
 * AuthInfo, a string and an IWeiboAuthListener. Each member's Register attribute carries the Java
 * name and JNI signature, plus a connector naming a handler getter on IWeiboShareAPIInvoker.
 */
using System;
using Android.Runtime;


using Android.App;
using Android.Content;
using Android.OS;

namespace Com.Jalvabex.Weibo.Sdk.Api.Share {

	/// <summary>
	/// IWeiboShareAPIInvoker, named in the third argument, is the managed type that wraps a Java
	/// object implementing this interface. The first argument must stay the exact JNI class name,
	/// because the binding finds the Java type through it; the C# interface name is matched only
	/// through this attribute, so renaming the interface leaves this string unchanged.
	/// </summary>
	[global::Android.Runtime.Register ("com/jalvabex/weibo/sdk/api/share/IWeiboShareAPI", "", "Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboShareAPIInvoker")]
	public interface IWeiboShareAPI : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.api.share']/class[@name='IWeiboShareAPI']/method[@name='handleWeiboRequest' and count(parameter)=2 and parameter[1][@type='android.content.Intent'] and parameter[2][@type='com.jalvabex.weibo.sdk.api.share.IWeiboHandler.Request']]"
		[Register ("handleWeiboRequest", "(Landroid/content/Intent;Lcom/jalvabex/weibo/sdk/api/share/IWeiboHandler$Request;)Z", "GetHandleWeiboRequest_Landroid_content_Intent_Lcom_jalvabex_weibo_sdk_api_share_IWeiboHandler_Request_Handler:Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboShareAPIInvoker, raldarix")]
		bool HandleWeiboRequest (global::Android.Content.Intent p0, global::Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboHandlerRequest p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.api.share']/class[@name='IWeiboShareAPI']/method[@name='handleWeiboResponse' and count(parameter)=2 and parameter[1][@type='android.content.Intent'] and parameter[2][@type='com.jalvabex.weibo.sdk.api.share.IWeiboHandler.Response']]"
		[Register ("handleWeiboResponse", "(Landroid/content/Intent;Lcom/jalvabex/weibo/sdk/api/share/IWeiboHandler$Response;)Z", "GetHandleWeiboResponse_Landroid_content_Intent_Lcom_jalvabex_weibo_sdk_api_share_IWeiboHandler_Response_Handler:Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboShareAPIInvoker, raldarix")]
		bool HandleWeiboResponse (global::Android.Content.Intent p0, global::Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboHandlerResponse p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.api.share']/class[@name='IWeiboShareAPI']/method[@name='isSupportWeiboPay' and count(parameter)=0]"
		bool IsSupportWeiboPay {
			// Java boolean getters become read-only properties; the Register on the get accessor
			// keeps the Java name isSupportWeiboPay and the signature ()Z, which means no
			// arguments and a boolean result.
			[Register ("isSupportWeiboPay", "()Z", "GetIsSupportWeiboPayHandler:Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboShareAPIInvoker, raldarix")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.api.share']/class[@name='IWeiboShareAPI']/method[@name='isWeiboAppInstalled' and count(parameter)=0]"
		bool IsWeiboAppInstalled {
			// Like the other queries in this interface, this property has only a getter, so
			// callers can read it but never assign it; the Java method it binds is
			// isWeiboAppInstalled.
			[Register ("isWeiboAppInstalled", "()Z", "GetIsWeiboAppInstalledHandler:Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboShareAPIInvoker, raldarix")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.api.share']/class[@name='IWeiboShareAPI']/method[@name='isWeiboAppSupportAPI' and count(parameter)=0]"
		bool IsWeiboAppSupportAPI {
			// This bool property and the int property WeiboAppSupportAPI below bind two different
			// Java methods, isWeiboAppSupportAPI and getWeiboAppSupportAPI, so changing one leaves
			// the other as it is.
			[Register ("isWeiboAppSupportAPI", "()Z", "GetIsWeiboAppSupportAPIHandler:Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboShareAPIInvoker, raldarix")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.api.share']/class[@name='IWeiboShareAPI']/method[@name='launchWeibo' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("launchWeibo", "(Landroid/app/Activity;)Z", "GetLaunchWeibo_Landroid_app_Activity_Handler:Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboShareAPIInvoker, raldarix")]
		bool LaunchWeibo (global::Android.App.Activity p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.api.share']/class[@name='IWeiboShareAPI']/method[@name='launchWeiboPay' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String']]"
		[Register ("launchWeiboPay", "(Landroid/app/Activity;Ljava/lang/String;)Z", "GetLaunchWeiboPay_Landroid_app_Activity_Ljava_lang_String_Handler:Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboShareAPIInvoker, raldarix")]
		bool LaunchWeiboPay (global::Android.App.Activity p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.api.share']/class[@name='IWeiboShareAPI']/method[@name='launchWeiboPayLogin' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String']]"
		[Register ("launchWeiboPayLogin", "(Landroid/app/Activity;Ljava/lang/String;)Z", "GetLaunchWeiboPayLogin_Landroid_app_Activity_Ljava_lang_String_Handler:Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboShareAPIInvoker, raldarix")]
		bool LaunchWeiboPayLogin (global::Android.App.Activity p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.api.share']/class[@name='IWeiboShareAPI']/method[@name='registerApp' and count(parameter)=0]"
		[Register ("registerApp", "()Z", "GetRegisterAppHandler:Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboShareAPIInvoker, raldarix")]
		bool RegisterApp ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.api.share']/class[@name='IWeiboShareAPI']/method[@name='getWeiboAppSupportAPI' and count(parameter)=0]"
		int WeiboAppSupportAPI {
			[Register ("getWeiboAppSupportAPI", "()I", "GetGetWeiboAppSupportAPIHandler:Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboShareAPIInvoker, raldarix")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.api.share']/class[@name='IWeiboShareAPI']/method[@name='sendRequest' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.jalvabex.weibo.sdk.api.share.BaseRequest']]"
		[Register ("sendRequest", "(Landroid/app/Activity;Lcom/jalvabex/weibo/sdk/api/share/BaseRequest;)Z", "GetSendRequest_Landroid_app_Activity_Lcom_jalvabex_weibo_sdk_api_share_BaseRequest_Handler:Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboShareAPIInvoker, raldarix")]
		bool SendRequest (global::Android.App.Activity p0, global::Com.Jalvabex.Weibo.Sdk.Api.Share.BaseRequest p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.api.share']/class[@name='IWeiboShareAPI']/method[@name='sendRequest' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.jalvabex.weibo.sdk.api.share.BaseRequest'] and parameter[3][@type='com.jalvabex.weibo.sdk.auth.AuthInfo'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.jalvabex.weibo.sdk.auth.WeiboAuthListener']]"
		[Register ("sendRequest", "(Landroid/app/Activity;Lcom/jalvabex/weibo/sdk/api/share/BaseRequest;Lcom/jalvabex/weibo/sdk/auth/AuthInfo;Ljava/lang/String;Lcom/jalvabex/weibo/sdk/auth/WeiboAuthListener;)Z", "GetSendRequest_Landroid_app_Activity_Lcom_jalvabex_weibo_sdk_api_share_BaseRequest_Lcom_jalvabex_weibo_sdk_auth_AuthInfo_Ljava_lang_String_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_Handler:Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboShareAPIInvoker, raldarix")]
		bool SendRequest (global::Android.App.Activity p0, global::Com.Jalvabex.Weibo.Sdk.Api.Share.BaseRequest p1, global::Com.Jalvabex.Weibo.Sdk.Auth.AuthInfo p2, string p3, global::Com.Jalvabex.Weibo.Sdk.Auth.IWeiboAuthListener p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.api.share']/class[@name='IWeiboShareAPI']/method[@name='sendResponse' and count(parameter)=1 and parameter[1][@type='com.jalvabex.weibo.sdk.api.share.BaseResponse']]"
		[Register ("sendResponse", "(Lcom/jalvabex/weibo/sdk/api/share/BaseResponse;)Z", "GetSendResponse_Lcom_jalvabex_weibo_sdk_api_share_BaseResponse_Handler:Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboShareAPIInvoker, raldarix")]
		bool SendResponse (global::Com.Jalvabex.Weibo.Sdk.Api.Share.BaseResponse p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.api.share']/class[@name='IWeiboShareAPI']/method[@name='shareMessageToWeiyou' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("shareMessageToWeiyou", "(Landroid/content/Context;Landroid/os/Bundle;)V", "GetShareMessageToWeiyou_Landroid_content_Context_Landroid_os_Bundle_Handler:Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboShareAPIInvoker, raldarix")]
		void ShareMessageToWeiyou (global::Android.Content.Context p0, global::Android.OS.Bundle p1);
	}
}
