using System;
using System.Linq;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Openapi {
	// <summary>
	// <para>Represents the wechat open API. The instance can be got by calling com.tencent.mm.sdk.openapi.WXAPIFactory#creatWXAPI. var api=WXAPIFactory.createWXAPI(this,null); // do not register to WeChat immediately var bool=api.registerApp(APP_ID); // register to WeChat </para>
	// </summary>
	// <java-name>com/tencent/mm/sdk/openapi/IWXAPI</java-name>
	[global::Android.Runtime.Register ("com/tencent/mm/sdk/openapi/IWXAPI", "", "Com.Tencent.MM.Sdk.Openapi.IWXAPIInvoker")]
	public interface IWXAPI : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// <summary>
		// <para>Since 4.2.0</para>
		// </summary>
		bool IsWXAppInstalled
		{
			// <java-name>isWXAppInstalled</java-name>
			[global::Android.Runtime.Register ("isWXAppInstalled", "()Z", "GetIsWXAppInstalledHandler:Com.Tencent.MM.Sdk.Openapi.IWXAPIInvoker, raldarix")]
			get;
		}

		// <summary>
		// <para>Since 4.2.0</para>
		// </summary>
		bool IsWXAppSupportAPI
		{
			// <java-name>isWXAppSupportAPI</java-name>
			[global::Android.Runtime.Register ("isWXAppSupportAPI", "()Z", "GetIsWXAppSupportAPIHandler:Com.Tencent.MM.Sdk.Openapi.IWXAPIInvoker, raldarix")]
			get;
		}

		// <summary>
		// <para>Since 4.2.0</para>
		// </summary>
		int WXAppSupportAPI
		{
			// <java-name>getWXAppSupportAPI</java-name>
			[global::Android.Runtime.Register ("getWXAppSupportAPI", "()I", "GetGetWXAppSupportAPIHandler:Com.Tencent.MM.Sdk.Openapi.IWXAPIInvoker, raldarix")]
			get;
		}

		// <summary>
		// <para>Since 4.2.1</para>
		// </summary>
		// <java-name>detach</java-name>
		[global::Android.Runtime.Register ("detach", "()V", "GetDetachHandler:Com.Tencent.MM.Sdk.Openapi.IWXAPIInvoker, raldarix")]
		void Detach ();

		// <summary>
		// <para>Since 4.2.0 Parse the result intent via IWXEntryPoint#getIntent</para>
		// </summary>
		// <java-name>handleIntent</java-name>
		[global::Android.Runtime.Register ("handleIntent", "(Landroid/content/Intent;Lcom/tencent/mm/sdk/openapi/IWXAPIEventHandler;)Z", "GetHandleIntent_Landroid_content_Intent_Lcom_tencent_mm_sdk_openapi_IWXAPIEventHandler_Handler:Com.Tencent.MM.Sdk.Openapi.IWXAPIInvoker, raldarix")]
		bool HandleIntent (global::Android.Content.Intent p0, global::Com.Tencent.MM.Sdk.Openapi.IWXAPIEventHandler p1);

		// <summary>
		// <para>Since 4.2.0</para>
		// </summary>
		// <java-name>openWXApp</java-name>
		[global::Android.Runtime.Register ("openWXApp", "()Z", "GetOpenWXAppHandler:Com.Tencent.MM.Sdk.Openapi.IWXAPIInvoker, raldarix")]
		bool OpenWXApp ();

		// <summary>
		// <para>Register the app to WeChat If you only need to send message to WeChat, you might not call this method. If you want to receive the message from WeChat, you should always call this method before sending the message to WeChat. </para>
		// </summary>
		// <java-name>registerApp</java-name>
		[global::Android.Runtime.Register ("registerApp", "(Ljava/lang/String;)Z", "GetRegisterApp_Ljava_lang_String_Handler:Com.Tencent.MM.Sdk.Openapi.IWXAPIInvoker, raldarix")]
		bool RegisterApp (string p0);

		// <summary>
		// <para>Sends the request to WeChat</para>
		// </summary>
		// <java-name>sendReq</java-name>
		[global::Android.Runtime.Register ("sendReq", "(Lcom/tencent/mm/sdk/modelbase/BaseReq;)Z", "GetSendReq_Lcom_tencent_mm_sdk_modelbase_BaseReq_Handler:Com.Tencent.MM.Sdk.Openapi.IWXAPIInvoker, raldarix")]
		bool SendReq (global::Com.Tencent.MM.Sdk.Modelbase.BaseReq p0);

		// <summary>
		// <para>Sends the response to WeChat</para>
		// </summary>
		// <java-name>sendResp</java-name>
		[global::Android.Runtime.Register ("sendResp", "(Lcom/tencent/mm/sdk/modelbase/BaseResp;)Z", "GetSendResp_Lcom_tencent_mm_sdk_modelbase_BaseResp_Handler:Com.Tencent.MM.Sdk.Openapi.IWXAPIInvoker, raldarix")]
		bool SendResp (global::Com.Tencent.MM.Sdk.Modelbase.BaseResp p0);

		// <summary>
		// <para>Unregister the app from WeChat.</para>
		// </summary>
		// <java-name>unregisterApp</java-name>
		[global::Android.Runtime.Register ("unregisterApp", "()V", "GetUnregisterAppHandler:Com.Tencent.MM.Sdk.Openapi.IWXAPIInvoker, raldarix")]
		void UnregisterApp ();
	}
}
