/*
 * Binds a Java response handler that implements the Apache ResponseHandler interface. There is no
 * public constructor. Instances come from the static Wrap, which sends a handler and a transaction
 * state to Java and returns the handler Java gives back. HandleResponse forwards a response to the
 * Java object and returns its result as a plain Java.Lang.Object. Method IDs and the class
 * reference are looked up on first use and cached in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Melnelia.Library.Agent.Instrumentation.Httpclient {
	[global::Android.Runtime.Register ("com/melnelia/library/agent/instrumentation/httpclient/ResponseHandlerImpl", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[] { "T" })]
	public sealed class ResponseHandlerImpl : global::Java.Lang.Object, global::Org.Apache.Http.Client.IResponseHandler {
	
		// Holds the class reference filled in by FindClass; the method ID lookups in both methods
		// depend on it.
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melnelia/library/agent/instrumentation/httpclient/ResponseHandlerImpl", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ResponseHandlerImpl); }
		}

		// The runtime uses this constructor to wrap a Java instance, such as one returned from
		// Wrap.
		internal ResponseHandlerImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_handleResponse_Lorg_apache_http_HttpResponse_;
		[Register ("handleResponse", "(Lorg/apache/http/HttpResponse;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object HandleResponse (global::Org.Apache.Http.IHttpResponse p0)
		{
			// Java erases the type parameter T, so the signature returns Object, and the result is
			// wrapped as Java.Lang.Object rather than a typed value.
			if (id_handleResponse_Lorg_apache_http_HttpResponse_ == IntPtr.Zero)
				id_handleResponse_Lorg_apache_http_HttpResponse_ = JNIEnv.GetMethodID (class_ref, "handleResponse", "(Lorg/apache/http/HttpResponse;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_handleResponse_Lorg_apache_http_HttpResponse_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_wrap_Lorg_apache_http_client_ResponseHandler_Lcom_melnelia_library_agent_instrumentation_TransactionState_;
		[Register ("wrap", "(Lorg/apache/http/client/ResponseHandler;Lcom/melnelia/library/agent/instrumentation/TransactionState;)Lorg/apache/http/client/ResponseHandler;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] { "T" })]
		public unsafe static global::Org.Apache.Http.Client.IResponseHandler Wrap (global::Org.Apache.Http.Client.IResponseHandler p0, global::Com.Melnelia.Library.Agent.Instrumentation.TransactionState p1)
		{
			// wrap is static, so its ID comes from GetStaticMethodID and it is called on
			// class_ref, not on an instance Handle.
			if (id_wrap_Lorg_apache_http_client_ResponseHandler_Lcom_melnelia_library_agent_instrumentation_TransactionState_ == IntPtr.Zero)
				id_wrap_Lorg_apache_http_client_ResponseHandler_Lcom_melnelia_library_agent_instrumentation_TransactionState_ = JNIEnv.GetStaticMethodID (class_ref, "wrap", "(Lorg/apache/http/client/ResponseHandler;Lcom/melnelia/library/agent/instrumentation/TransactionState;)Lorg/apache/http/client/ResponseHandler;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Wraps the returned Java handler as an IResponseHandler peer that owns the local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Client.IResponseHandler> (JNIEnv.CallStaticObjectMethod  (class_ref, id_wrap_Lorg_apache_http_client_ResponseHandler_Lcom_melnelia_library_agent_instrumentation_TransactionState_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
