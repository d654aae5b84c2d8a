using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Ixvonex.Sdk.Android.Webview.Proxy {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.sdk.android.webview.proxy']/interface[@name='WebViewProxy']"
	[Register ("com/ixvonex/sdk/android/webview/proxy/WebViewProxy", "", "Com.Ixvonex.Sdk.Android.Webview.Proxy.IWebViewProxyInvoker")]
	public interface IWebViewProxy : IJavaObject, IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.webview.proxy']/interface[@name='WebViewProxy']/method[@name='execJS' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("execJS", "(Ljava/lang/String;)Ljava/lang/String;", "GetExecJS_Ljava_lang_String_Handler:Com.Ixvonex.Sdk.Android.Webview.Proxy.IWebViewProxyInvoker, ObneRo")]
		string ExecJS (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.webview.proxy']/interface[@name='WebViewProxy']/method[@name='getCookie' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCookie", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetCookie_Ljava_lang_String_Handler:Com.Ixvonex.Sdk.Android.Webview.Proxy.IWebViewProxyInvoker, ObneRo")]
		string GetCookie (string p0);

		/// <summary>
		/// Read-only, bound to getUrl "()Ljava/lang/String;". A null Java string arrives as null
		/// here. The Java interface has no setUrl; navigation goes through LoadUrl and Reload
		/// instead, so there is no setter to add.
		/// </summary>
		string Url {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.webview.proxy']/interface[@name='WebViewProxy']/method[@name='getUrl' and count(parameter)=0]"
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler:Com.Ixvonex.Sdk.Android.Webview.Proxy.IWebViewProxyInvoker, ObneRo")] get;
		}

		/// <summary>
		/// Both accessors are registered separately: get maps to getUserAgent
		/// "()Ljava/lang/String;" and set maps to setUserAgent "(Ljava/lang/String;)V". The binding
		/// folds the pair into one property only because the setter returns void and takes a single
		/// String of the getter's type. If either Java signature changes, the two halves must be
		/// split back into methods. Each accessor's Register attribute must stay on that accessor,
		/// since moving it to the property would lose the mapping for one side.
		/// </summary>
		string UserAgent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.webview.proxy']/interface[@name='WebViewProxy']/method[@name='getUserAgent' and count(parameter)=0]"
			[Register ("getUserAgent", "()Ljava/lang/String;", "GetGetUserAgentHandler:Com.Ixvonex.Sdk.Android.Webview.Proxy.IWebViewProxyInvoker, ObneRo")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.webview.proxy']/interface[@name='WebViewProxy']/method[@name='setUserAgent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setUserAgent", "(Ljava/lang/String;)V", "GetSetUserAgent_Ljava_lang_String_Handler:Com.Ixvonex.Sdk.Android.Webview.Proxy.IWebViewProxyInvoker, ObneRo")] set;
		} 

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.webview.proxy']/interface[@name='WebViewProxy']/method[@name='loadUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loadUrl", "(Ljava/lang/String;)V", "GetLoadUrl_Ljava_lang_String_Handler:Com.Ixvonex.Sdk.Android.Webview.Proxy.IWebViewProxyInvoker, ObneRo")]
		void LoadUrl (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.webview.proxy']/interface[@name='WebViewProxy']/method[@name='reload' and count(parameter)=0]"
		[Register ("reload", "()V", "GetReloadHandler:Com.Ixvonex.Sdk.Android.Webview.Proxy.IWebViewProxyInvoker, ObneRo")]
		void Reload ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.webview.proxy']/interface[@name='WebViewProxy']/method[@name='setCookie' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setCookie", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetCookie_Ljava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Sdk.Android.Webview.Proxy.IWebViewProxyInvoker, ObneRo")]
		void SetCookie (string p0, string p1);
	}
}
