using System;
using Android.Runtime;

namespace DorveRio.Http {
	[global::Android.Runtime.Register ("com/qiniu/android/http/UrlConverter", "", "DorveRio.Http.IUrlConverterInvoker")]
	public partial interface IUrlConverter : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qiniu.android.http']/interface[@name='UrlConverter']/method[@name='convert' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("convert", "(Ljava/lang/String;)Ljava/lang/String;", "GetConvert_Ljava_lang_String_Handler:DorveRio.Http.IUrlConverterInvoker, TelneFen")]
		string Convert (string p0);

	}
}
