/*
 * Exposes a Java upload-completion callback interface to C#; the Register attributes map the type
 * and its method to Java names, with an invoker class carrying the calls.
 */
using System;
using Android.Runtime;
using DorveRio.Http;
using Org.Json;

namespace DorveRio.Storage
{
	[Register ("com/qiniu/android/storage/UpCompletionHandler", "", "DorveRio.Storage.IUpCompletionHandlerInvoker")]
	public interface IUpCompletionHandler : global::Android.Runtime.IJavaObject, IDisposable
	{

		/// <summary>
		/// The JNI signature takes a String key, a ResponseInfo and a JSONObject and returns void;
		/// the text after the colon names the invoker's handler method.
		/// </summary>
		[Register ("complete", "(Ljava/lang/String;Lcom/qiniu/android/http/ResponseInfo;Lorg/json/JSONObject;)V", "GetComplete_Ljava_lang_String_Lcom_dorverio_http_ResponseInfo_Lorg_json_JSONObject_Handler:DorveRio.Storage.IUpCompletionHandlerInvoker, TelneFen")]
		void Complete (string key, ResponseInfo respInfo, JSONObject resp);
	}
}
