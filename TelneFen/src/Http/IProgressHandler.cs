using Android.Runtime;

namespace DorveRio.Http {
	[global::Android.Runtime.Register ("com/qiniu/android/http/ProgressHandler", "", "DorveRio.Http.IProgressHandlerInvoker")]
	public partial interface IProgressHandler : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qiniu.android.http']/interface[@name='ProgressHandler']/method[@name='onProgress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onProgress", "(II)V", "GetOnProgress_IIHandler:DorveRio.Http.IProgressHandlerInvoker, TelneFen")]
		void OnProgress (int p0, int p1);

	}
}
