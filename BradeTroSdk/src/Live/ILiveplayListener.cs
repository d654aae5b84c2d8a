using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Live {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.quabetia.bradetro.live']/interface[@name='LiveplayListener']"
	[global::Android.Runtime.RegisterAttribute ("com/quabetia/bradetro/live/LiveplayListener", "", "Com.Quabetia.Bradetro.Live.ILiveplayListenerInvoker")]
	public interface ILiveplayListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.live']/interface[@name='LiveplayListener']/method[@name='onGetLivePlayError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onGetLivePlayError", "(ILjava/lang/String;)V", "GetOnGetLivePlayError_ILjava_lang_String_Handler:Com.Quabetia.Bradetro.Live.ILiveplayListenerInvoker, BradeTroSdk")]
		void OnGetLivePlayError (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.live']/interface[@name='LiveplayListener']/method[@name='onGetLivePlaySuccess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onGetLivePlaySuccess", "(Ljava/lang/String;)V", "GetOnGetLivePlaySuccess_Ljava_lang_String_Handler:Com.Quabetia.Bradetro.Live.ILiveplayListenerInvoker, BradeTroSdk")]
		void OnGetLivePlaySuccess (string p0);

	}
}
