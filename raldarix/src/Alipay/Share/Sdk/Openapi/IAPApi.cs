using System;
using Android.Runtime;


using Android.Content;

namespace Com.Alipay.Share.Sdk.Openapi {

	/// <summary>
	/// Java objects that implement this interface are wrapped in the invoker named here, and the
	/// runtime finds it by this name.
	/// </summary>
	[global::Android.Runtime.Register ("com/alipay/share/sdk/openapi/IAPApi", "", "Com.Alipay.Share.Sdk.Openapi.IAPApiInvoker")]
	public interface IAPApi : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alipay.share.sdk.openapi']/class[@name='IAPApi']/method[@name='handleIntent' and count(parameter)=2 and parameter[1][@type='android.content.Intent'] and parameter[2][@type='com.alipay.share.sdk.openapi.IAPAPIEventHandler']]"
		[Register ("handleIntent", "(Landroid/content/Intent;Lcom/alipay/share/sdk/openapi/IAPAPIEventHandler;)Z", "GetHandleIntent_Landroid_content_Intent_Lcom_alipay_share_sdk_openapi_IAPAPIEventHandler_Handler:Com.Alipay.Share.Sdk.Openapi.IAPApiInvoker, raldarix")]
		bool HandleIntent (global::Android.Content.Intent p0, global::Com.Alipay.Share.Sdk.Openapi.IAPAPIEventHandler p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alipay.share.sdk.openapi']/class[@name='IAPApi']/method[@name='isZFBAppInstalled' and count(parameter)=0]"
		bool IsZFBAppInstalled {
			// Exposed as a read-only property because the Java getter takes no arguments.
			[Register ("isZFBAppInstalled", "()Z", "GetIsZFBAppInstalledHandler:Com.Alipay.Share.Sdk.Openapi.IAPApiInvoker, raldarix")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alipay.share.sdk.openapi']/class[@name='IAPApi']/method[@name='isZFBSupportAPI' and count(parameter)=0]"
		bool IsZFBSupportAPI {
			// A Java method that starts with "is" and takes no arguments becomes a bool property,
			// so it is read, not called.
			[Register ("isZFBSupportAPI", "()Z", "GetIsZFBSupportAPIHandler:Com.Alipay.Share.Sdk.Openapi.IAPApiInvoker, raldarix")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alipay.share.sdk.openapi']/class[@name='IAPApi']/method[@name='getZFBSupportAPI' and count(parameter)=0]"
		int ZFBSupportAPI {
			// The "get" prefix of getZFBSupportAPI is dropped in the name of this property.
			[Register ("getZFBSupportAPI", "()I", "GetGetZFBSupportAPIHandler:Com.Alipay.Share.Sdk.Openapi.IAPApiInvoker, raldarix")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alipay.share.sdk.openapi']/class[@name='IAPApi']/method[@name='openZFBApp' and count(parameter)=0]"
		[Register ("openZFBApp", "()Z", "GetOpenZFBAppHandler:Com.Alipay.Share.Sdk.Openapi.IAPApiInvoker, raldarix")]
		bool OpenZFBApp ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alipay.share.sdk.openapi']/class[@name='IAPApi']/method[@name='registerApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("registerApp", "(Ljava/lang/String;)Z", "GetRegisterApp_Ljava_lang_String_Handler:Com.Alipay.Share.Sdk.Openapi.IAPApiInvoker, raldarix")]
		bool RegisterApp (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alipay.share.sdk.openapi']/class[@name='IAPApi']/method[@name='sendReq' and count(parameter)=1 and parameter[1][@type='com.alipay.share.sdk.openapi.BaseReq']]"
		[Register ("sendReq", "(Lcom/alipay/share/sdk/openapi/BaseReq;)Z", "GetSendReq_Lcom_alipay_share_sdk_openapi_BaseReq_Handler:Com.Alipay.Share.Sdk.Openapi.IAPApiInvoker, raldarix")]
		bool SendReq (global::Com.Alipay.Share.Sdk.Openapi.BaseReq p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alipay.share.sdk.openapi']/class[@name='IAPApi']/method[@name='unregisterApp' and count(parameter)=0]"
		[Register ("unregisterApp", "()V", "GetUnregisterAppHandler:Com.Alipay.Share.Sdk.Openapi.IAPApiInvoker, raldarix")]
		void UnregisterApp ();
	}
}
