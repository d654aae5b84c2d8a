using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Live {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.quabetia.bradetro.live']/interface[@name='CreateLiveListener']"
	[global::Android.Runtime.RegisterAttribute ("com/quabetia/bradetro/live/CreateLiveListener", "", "Com.Quabetia.Bradetro.Live.ICreateLiveListenerInvoker")]
	public interface ICreateLiveListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.live']/interface[@name='CreateLiveListener']/method[@name='onCreateLiveError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onCreateLiveError", "(ILjava/lang/String;)V", "GetOnCreateLiveError_ILjava_lang_String_Handler:Com.Quabetia.Bradetro.Live.ICreateLiveListenerInvoker, BradeTroSdk")]
		void OnCreateLiveError (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.live']/interface[@name='CreateLiveListener']/method[@name='onCreateLiveSuccess' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onCreateLiveSuccess", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnCreateLiveSuccess_Ljava_lang_String_Ljava_lang_String_Handler:Com.Quabetia.Bradetro.Live.ICreateLiveListenerInvoker, BradeTroSdk")]
		void OnCreateLiveSuccess (string p0, string p1);

	}
}
