using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Webkit;
using Java.Interop;

namespace Com.Ixvonex.Sdk.Android.Webview.Handler {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.sdk.android.webview.handler']/interface[@name='OverrideURLHandler']"
	[Register ("com/ixvonex/sdk/android/webview/handler/OverrideURLHandler", "", "Com.Ixvonex.Sdk.Android.Webview.Handler.IOverrideURLHandlerInvoker")]
	public interface IOverrideURLHandler : IJavaObject, IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.webview.handler']/interface[@name='OverrideURLHandler']/method[@name='handle' and count(parameter)=2 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='java.lang.String']]"
		[Register ("handle", "(Landroid/webkit/WebView;Ljava/lang/String;)Z", "GetHandle_Landroid_webkit_WebView_Ljava_lang_String_Handler:Com.Ixvonex.Sdk.Android.Webview.Handler.IOverrideURLHandlerInvoker, ObneRo")]
		bool Handle (WebView p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.webview.handler']/interface[@name='OverrideURLHandler']/method[@name='isURLSupported' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isURLSupported", "(Ljava/lang/String;)Z", "GetIsURLSupported_Ljava_lang_String_Handler:Com.Ixvonex.Sdk.Android.Webview.Handler.IOverrideURLHandlerInvoker, ObneRo")]
		bool IsURLSupported (string p0);
	}
}
