/*
 * Lets managed code call a Java object that implements the upload completion interface, and also
 * carries the entry point Java uses to call into a managed handler. On the way out, Complete finds
 * the Java method on the object's own class, turns the key into a Java string and calls it through
 * JNI. On the way in, n_Complete wraps the raw JNI arguments as managed objects and calls Complete
 * on the managed handler. The constructor must run first, because Complete's method lookup depends
 * on the class_ref it stores.
 */
using System;
using Android.Runtime;
using DorveRio.Http;
using Org.Json;

namespace DorveRio.Storage
{
	[global::Android.Runtime.Register ("com/qiniu/android/storage/UpCompletionHandler", DoNotGenerateAcw=true)]
	internal class IUpCompletionHandlerInvoker : global::Java.Lang.Object, IUpCompletionHandler {

		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/qiniu/android/storage/UpCompletionHandler");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IUpCompletionHandlerInvoker); }
		}

		/// <summary>
		/// GetObjectClass gives a local reference that would be freed when the JNI frame ends. A
		/// global reference keeps class_ref usable for later method lookups, and the local one is
		/// deleted so it does not stay in the local table.
		/// </summary>
		public IUpCompletionHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr c = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (c);
			JNIEnv.DeleteLocalRef (c);
		}

		static Delegate cb_complete_Ljava_lang_String_Lcom_dorverio_http_ResponseInfo_Lorg_json_JSONObject_;
		/// <summary>
		/// The delegate is made once and kept in the static, so each request gets the same instance
		/// and the same wrapper.
		/// </summary>
		static Delegate GetComplete_Ljava_lang_String_Lcom_dorverio_http_ResponseInfo_Lorg_json_JSONObject_Handler ()
		{
			if (cb_complete_Ljava_lang_String_Lcom_dorverio_http_ResponseInfo_Lorg_json_JSONObject_ == null)
				cb_complete_Ljava_lang_String_Lcom_dorverio_http_ResponseInfo_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Complete_Ljava_lang_String_Lcom_dorverio_http_ResponseInfo_Lorg_json_JSONObject_);
			return cb_complete_Ljava_lang_String_Lcom_dorverio_http_ResponseInfo_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Every argument uses DoNotTransfer because Java still owns these references for the
		/// length of the call; the managed wrappers only borrow them.
		/// </summary>
		static void n_Complete_Ljava_lang_String_Lcom_dorverio_http_ResponseInfo_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_respInfo, IntPtr native_resp)
		{
			IUpCompletionHandler __this = global::Java.Lang.Object.GetObject<IUpCompletionHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			ResponseInfo respInfo = global::Java.Lang.Object.GetObject<ResponseInfo> (native_respInfo, JniHandleOwnership.DoNotTransfer);
			JSONObject resp = global::Java.Lang.Object.GetObject<JSONObject> (native_resp, JniHandleOwnership.DoNotTransfer);
			__this.Complete (key, respInfo, resp);
		}

		IntPtr id_complete_Ljava_lang_String_Lcom_dorverio_http_ResponseInfo_Lorg_json_JSONObject_;
		public unsafe void Complete (string key, ResponseInfo respInfo, JSONObject resp)
		{
			// The method ID is looked up lazily per instance against this object's class. The
			// signature takes a String, a ResponseInfo and a JSONObject and returns void.
			if (id_complete_Ljava_lang_String_Lcom_dorverio_http_ResponseInfo_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_complete_Ljava_lang_String_Lcom_dorverio_http_ResponseInfo_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "complete", "(Ljava/lang/String;Lcom/qiniu/android/http/ResponseInfo;Lorg/json/JSONObject;)V");
			// The key is converted into a new local Java string, and the finally block deletes it
			// even if the Java call throws.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				// Three JValues on the stack, one per Java parameter in signature order; they live
				// only for this call.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_key);
				__args [1] = new JValue (respInfo);
				__args [2] = new JValue (resp);
				JNIEnv.CallVoidMethod (Handle, id_complete_Ljava_lang_String_Lcom_dorverio_http_ResponseInfo_Lorg_json_JSONObject_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}
	}
}
