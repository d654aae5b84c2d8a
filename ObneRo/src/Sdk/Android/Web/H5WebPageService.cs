using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Ixvonex.Sdk.Android.Web {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.sdk.android.web']/interface[@name='H5WebPageService']"
	[Register ("com/ixvonex/sdk/android/web/H5WebPageService", "", "Com.Ixvonex.Sdk.Android.Web.IH5WebPageServiceInvoker")]
	public interface IH5WebPageService : IJavaObject, IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.web']/interface[@name='H5WebPageService']/method[@name='showPage' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.ixvonex.sdk.android.callback.FailureCallback'] and parameter[3][@type='com.ixvonex.sdk.android.webview.UiSettings'] and parameter[4][@type='java.lang.String']]"
		[Register ("showPage", "(Landroid/app/Activity;Lcom/ixvonex/sdk/android/callback/FailureCallback;Lcom/ixvonex/sdk/android/webview/UiSettings;Ljava/lang/String;)V", "GetShowPage_Landroid_app_Activity_Lcom_ixvonex_sdk_android_callback_FailureCallback_Lcom_ixvonex_sdk_android_webview_UiSettings_Ljava_lang_String_Handler:Com.Ixvonex.Sdk.Android.Web.IH5WebPageServiceInvoker, ObneRo")]
		void ShowPage (Activity p0, Com.Ixvonex.Sdk.Android.Callback.IFailureCallback p1, Com.Ixvonex.Sdk.Android.Webview.UiSettings p2, string p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.web']/interface[@name='H5WebPageService']/method[@name='showPage' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.ixvonex.sdk.android.callback.FailureCallback'] and parameter[3][@type='java.lang.String']]"
		[Register ("showPage", "(Landroid/app/Activity;Lcom/ixvonex/sdk/android/callback/FailureCallback;Ljava/lang/String;)V", "GetShowPage_Landroid_app_Activity_Lcom_ixvonex_sdk_android_callback_FailureCallback_Ljava_lang_String_Handler:Com.Ixvonex.Sdk.Android.Web.IH5WebPageServiceInvoker, ObneRo")]
		void ShowPage (Activity p0, Com.Ixvonex.Sdk.Android.Callback.IFailureCallback p1, string p2);
	}
}
