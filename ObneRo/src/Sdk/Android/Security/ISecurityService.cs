using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Security
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.sdk.android.security']/interface[@name='SecurityService']"
	[Register ("com/ixvonex/sdk/android/security/SecurityService", "", "Com.Ixvonex.Sdk.Android.Security.ISecurityServiceInvoker")]
	public interface ISecurityService : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.security']/interface[@name='SecurityService']/method[@name='analyzeItemId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("analyzeItemId", "(Ljava/lang/String;)Ljava/lang/Long;", "GetAnalyzeItemId_Ljava_lang_String_Handler:Com.Ixvonex.Sdk.Android.Security.ISecurityServiceInvoker, ObneRo")]
		Java.Lang.Long AnalyzeItemId (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.security']/interface[@name='SecurityService']/method[@name='analyzeUserId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("analyzeUserId", "(Ljava/lang/String;)Ljava/lang/Long;", "GetAnalyzeUserId_Ljava_lang_String_Handler:Com.Ixvonex.Sdk.Android.Security.ISecurityServiceInvoker, ObneRo")]
		Java.Lang.Long AnalyzeUserId (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.security']/interface[@name='SecurityService']/method[@name='signTopOld' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("signTopOld", "(Ljava/lang/String;)Ljava/lang/String;", "GetSignTopOld_Ljava_lang_String_Handler:Com.Ixvonex.Sdk.Android.Security.ISecurityServiceInvoker, ObneRo")]
		string SignTopOld (string p0);

	}
}
