using Android.Runtime;

namespace DorveRio.Http {
	[global::Android.Runtime.Register ("com/qiniu/android/http/CompletionHandler", "", "DorveRio.Http.ICompletionHandlerInvoker")]
	public partial interface ICompletionHandler : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qiniu.android.http']/interface[@name='CompletionHandler']/method[@name='complete' and count(parameter)=2 and parameter[1][@type='com.qiniu.android.http.ResponseInfo'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("complete", "(Lcom/qiniu/android/http/ResponseInfo;Lorg/json/JSONObject;)V", "GetComplete_Lcom_dorverio_http_ResponseInfo_Lorg_json_JSONObject_Handler:DorveRio.Http.ICompletionHandlerInvoker, TelneFen")]
		void Complete (global::DorveRio.Http.ResponseInfo p0, global::Org.Json.JSONObject p1);

	}
}
