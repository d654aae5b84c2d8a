using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Ixvonex.Wireless.Security.Open.Maldetection {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.wireless.security.open.maldetection']/interface[@name='IMalDetect']"
	[Register ("com/ixvonex/wireless/security/open/maldetection/IMalDetect", "", "Com.Ixvonex.Wireless.Security.Open.Maldetection.IMalDetectInvoker")]
	public interface IMalDetect : global::Com.Ixvonex.Wireless.Security.Open.IComponent {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.maldetection']/interface[@name='IMalDetect']/method[@name='registerCallBack' and count(parameter)=1 and parameter[1][@type='com.ixvonex.wireless.security.open.maldetection.IMalDetect.ICallBack']]"
		[Register ("registerCallBack", "(Lcom/ixvonex/wireless/security/open/maldetection/IMalDetect$ICallBack;)V", "GetRegisterCallBack_Lcom_ixvonex_wireless_security_open_maldetection_IMalDetect_ICallBack_Handler:Com.Ixvonex.Wireless.Security.Open.Maldetection.IMalDetectInvoker, ObneRo")]
		void RegisterCallBack (global::Com.Ixvonex.Wireless.Security.Open.Maldetection.IMalDetectCallBack p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.maldetection']/interface[@name='IMalDetect']/method[@name='unregisterCallBack' and count(parameter)=1 and parameter[1][@type='com.ixvonex.wireless.security.open.maldetection.IMalDetect.ICallBack']]"
		[Register ("unregisterCallBack", "(Lcom/ixvonex/wireless/security/open/maldetection/IMalDetect$ICallBack;)V", "GetUnregisterCallBack_Lcom_ixvonex_wireless_security_open_maldetection_IMalDetect_ICallBack_Handler:Com.Ixvonex.Wireless.Security.Open.Maldetection.IMalDetectInvoker, ObneRo")]
		void UnregisterCallBack (global::Com.Ixvonex.Wireless.Security.Open.Maldetection.IMalDetectCallBack p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.wireless.security.open.maldetection']/interface[@name='IMalDetect.ICallBack']"
	[Register ("com/ixvonex/wireless/security/open/maldetection/IMalDetect$ICallBack", "", "Com.Ixvonex.Wireless.Security.Open.Maldetection.IMalDetectCallBackInvoker")]
	public interface IMalDetectCallBack : IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.maldetection']/interface[@name='IMalDetect.ICallBack']/method[@name='onDetection' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("onDetection", "(ILjava/lang/String;Ljava/lang/String;)V", "GetOnDetection_ILjava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Wireless.Security.Open.Maldetection.IMalDetectCallBackInvoker, ObneRo")]
		void OnDetection (int p0, string p1, string p2);
	}
}
