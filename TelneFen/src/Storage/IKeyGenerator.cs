using System;
using Android.Runtime;

namespace DorveRio.Storage {
	[global::Android.Runtime.Register ("com/qiniu/android/storage/KeyGenerator", "", "DorveRio.Storage.IKeyGeneratorInvoker")]
	public partial interface IKeyGenerator : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qiniu.android.storage']/interface[@name='KeyGenerator']/method[@name='gen' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.File']]"
		[Register ("gen", "(Ljava/lang/String;Ljava/io/File;)Ljava/lang/String;", "GetGen_Ljava_lang_String_Ljava_io_File_Handler:DorveRio.Storage.IKeyGeneratorInvoker, TelneFen")]
		string Gen (string p0, global::Java.IO.File p1);

	}
}
