using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Ixvonex.Sdk.Android.Webview {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.sdk.android.webview']/interface[@name='BridgeMethod']"
	[Register ("com/ixvonex/sdk/android/webview/BridgeMethod", "", "Com.Ixvonex.Sdk.Android.Webview.IBridgeMethodInvoker")]
	public interface IBridgeMethod : IJavaObject, Java.Lang.Annotation.IAnnotation, IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.webview']/interface[@name='BridgeMethod']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/String;", "GetValueHandler:Com.Ixvonex.Sdk.Android.Webview.IBridgeMethodInvoker, ObneRo")]
		string Value ();
	}
}
