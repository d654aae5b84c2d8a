using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Security {
	/// <summary>
	/// Binding for com/ixvonex/sdk/android/security/AccessController. The two check methods each
	/// take one string and return a Java boolean, as their Z return type shows. GetConfigProperty
	/// takes a string key and returns a string value.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/sdk/android/security/AccessController", "", "Com.Ixvonex.Sdk.Android.Security.IAccessControllerInvoker")]
	public interface IAccessController : global::Android.Runtime.IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.security']/interface[@name='AccessController']/method[@name='checkPluginLoadPermission' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("checkPluginLoadPermission", "(Ljava/lang/String;)Z", "GetCheckPluginLoadPermission_Ljava_lang_String_Handler:Com.Ixvonex.Sdk.Android.Security.IAccessControllerInvoker, ObneRo")]
		bool CheckPluginLoadPermission (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.security']/interface[@name='AccessController']/method[@name='checkWebPageAccessPermission' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("checkWebPageAccessPermission", "(Ljava/lang/String;)Z", "GetCheckWebPageAccessPermission_Ljava_lang_String_Handler:Com.Ixvonex.Sdk.Android.Security.IAccessControllerInvoker, ObneRo")]
		bool CheckWebPageAccessPermission (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.security']/interface[@name='AccessController']/method[@name='getConfigProperty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getConfigProperty", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetConfigProperty_Ljava_lang_String_Handler:Com.Ixvonex.Sdk.Android.Security.IAccessControllerInvoker, ObneRo")]
		string GetConfigProperty (string p0);

	}
}
