using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Upload
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.quabetia.bradetro.upload']/interface[@name='BradetroUploadListener']"
	[Register ("com/quabetia/bradetro/upload/BradetroUploadListener", "", "Com.Quabetia.Bradetro.Upload.IBradetroUploadListenerInvoker")]
	public partial interface IBradetroUploadListener : IDisposable, IJavaObject
	{


		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.upload']/interface[@name='BradetroUploadListener']/method[@name='onUploadComplte' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("onUploadComplte", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnUploadComplte_Ljava_lang_String_ILjava_lang_String_Handler:Com.Quabetia.Bradetro.Upload.IBradetroUploadListenerInvoker, BradeTroSdk")]
		void OnUploadComplte (string p0, int p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.upload']/interface[@name='BradetroUploadListener']/method[@name='onUploadError' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("onUploadError", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnUploadError_Ljava_lang_String_ILjava_lang_String_Handler:Com.Quabetia.Bradetro.Upload.IBradetroUploadListenerInvoker, BradeTroSdk")]
		void OnUploadError (string p0, int p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.upload']/interface[@name='BradetroUploadListener']/method[@name='onUploadProgress' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[Register ("onUploadProgress", "(Ljava/lang/String;JJ)V", "GetOnUploadProgress_Ljava_lang_String_JJHandler:Com.Quabetia.Bradetro.Upload.IBradetroUploadListenerInvoker, BradeTroSdk")]
		void OnUploadProgress (string p0, long p1, long p2);

	}
}
