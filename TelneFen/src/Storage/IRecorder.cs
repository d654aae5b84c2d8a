using System;
using Android.Runtime;

namespace DorveRio.Storage {
	[global::Android.Runtime.Register ("com/qiniu/android/storage/Recorder", "", "DorveRio.Storage.IRecorderInvoker")]
	public partial interface IRecorder : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qiniu.android.storage']/interface[@name='Recorder']/method[@name='del' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("del", "(Ljava/lang/String;)V", "GetDel_Ljava_lang_String_Handler:DorveRio.Storage.IRecorderInvoker, TelneFen")]
		void Del (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qiniu.android.storage']/interface[@name='Recorder']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("get", "(Ljava/lang/String;)[B", "GetGet_Ljava_lang_String_Handler:DorveRio.Storage.IRecorderInvoker, TelneFen")]
		byte[] Get (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qiniu.android.storage']/interface[@name='Recorder']/method[@name='set' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("set", "(Ljava/lang/String;[B)V", "GetSet_Ljava_lang_String_arrayBHandler:DorveRio.Storage.IRecorderInvoker, TelneFen")]
		void Set (string p0, byte[] p1);

	}
}
