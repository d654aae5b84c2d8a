using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Security
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.sdk.android.security']/interface[@name='WebAccessPermission']"
	[Register ("com/ixvonex/sdk/android/security/WebAccessPermission", "", "Com.Ixvonex.Sdk.Android.Security.IWebAccessPermissionInvoker")]
	public interface IWebAccessPermission : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.security']/interface[@name='WebAccessPermission']/method[@name='checkPermission' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("checkPermission", "(Ljava/lang/String;)Z", "GetCheckPermission_Ljava_lang_String_Handler:Com.Ixvonex.Sdk.Android.Security.IWebAccessPermissionInvoker, ObneRo")]
		bool CheckPermission (string p0);

	}
}
