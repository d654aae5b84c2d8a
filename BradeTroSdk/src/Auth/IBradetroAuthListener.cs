using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Auth {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.quabetia.bradetro.auth']/interface[@name='BradetroAuthListener']"
	[global::Android.Runtime.RegisterAttribute ("com/quabetia/bradetro/auth/BradetroAuthListener", "", "Com.Quabetia.Bradetro.Auth.IBradetroAuthListenerInvoker")]
	public interface IBradetroAuthListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.auth']/interface[@name='BradetroAuthListener']/method[@name='onAuthComplte' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onAuthComplte", "(ILjava/lang/String;)V", "GetOnAuthComplte_ILjava_lang_String_Handler:Com.Quabetia.Bradetro.Auth.IBradetroAuthListenerInvoker, BradeTroSdk")]
		void OnAuthComplte (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.auth']/interface[@name='BradetroAuthListener']/method[@name='onAuthError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onAuthError", "(ILjava/lang/String;)V", "GetOnAuthError_ILjava_lang_String_Handler:Com.Quabetia.Bradetro.Auth.IBradetroAuthListenerInvoker, BradeTroSdk")]
		void OnAuthError (int p0, string p1);

	}
}
