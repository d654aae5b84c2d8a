/*
 * Exposes a Java HTTP client class to C#, and each method forwards to the Java method with the
 * same name and JNI signature. A Client is built either with defaults or from a proxy
 * configuration, two int values, a URL converter and a DNS manager. Each send method takes a
 * string, a body or post arguments, a StringMap and handler objects, and hands them to the Java
 * object unchanged. Each method looks up its Java method ID on its first call and keeps it in a
 * static field for later calls. Strings and byte arrays become local JNI references that are
 * released in a finally block after the call.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

using Com.DorveRio.Dns;
using DorveRio.Storage;
using DorveRio.Utils;
using Square.OkHttp3;

namespace DorveRio.Http
{
	// MetadataType: com.qiniu.android.http.Client
	[global::Android.Runtime.Register ("com/qiniu/android/http/Client", DoNotGenerateAcw=true)]
	public sealed class Client : global::Java.Lang.Object {


		// MetadataType: com.qiniu.android.http.Client.DefaultMime
		[global::Android.Runtime.Register ("DefaultMime")]
		public const string DefaultMime = "application/octet-stream";

		// MetadataType: com.qiniu.android.http.Client.ContentTypeHeader
		[global::Android.Runtime.Register ("ContentTypeHeader")]
		public const string ContentTypeHeader = "Content-Type";

		// MetadataType: com.qiniu.android.http.Client.JsonMime
		[global::Android.Runtime.Register ("JsonMime")]
		public const string JsonMime = "application/json";

		// MetadataType: com.qiniu.android.http.Client.FormMime
		[global::Android.Runtime.Register ("FormMime")]
		public const string FormMime = "application/x-www-form-urlencoded";

		// MetadataType: com.qiniu.android.http.Client.IpTag
		[global::Android.Runtime.Register ("com/qiniu/android/http/Client$IpTag", DoNotGenerateAcw=true)]
		public class IpTag : global::Java.Lang.Object {

			/// <summary>
			/// One cached field ID shared by the getter and setter of Ip; whichever accessor runs
			/// first performs the lookup.
			/// </summary>
			static IntPtr ip_jfieldId;

			// MetadataType: java.lang.String
			[global::Android.Runtime.Register ("ip")]
			public string Ip {
				// Reads the Java "ip" field directly, not through a Java getter, and converts the
				// returned string reference to a C# string. Because of TransferLocalRef, the
				// conversion also releases the local reference.
				get {
					if (ip_jfieldId == global::System.IntPtr.Zero)
						ip_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID (class_ref, "ip", "Ljava/lang/String;");
					return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.GetObjectField (Handle, ip_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				// Writes the Java "ip" field. The C# value is first copied into a new Java string,
				// because the field can only hold a Java object reference.
				set {
					if (ip_jfieldId == global::System.IntPtr.Zero)
						ip_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID (class_ref, "ip", "Ljava/lang/String;");

					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					// The finally block deletes the temporary Java string even when SetField
					// throws. After the call, the field holds its own reference, so the local one
					// is no longer needed.
					try {
						global::Android.Runtime.JNIEnv.SetField (Handle, ip_jfieldId, native_value);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// The class reference is resolved lazily and cached in java_class_handle. It is also
			/// the class that the Ip field ID is looked up on.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get { return global::Android.Runtime.JNIEnv.FindClass ("com/qiniu/android/http/Client$IpTag", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Client.IpTag); }
			}

			/// <summary>
			/// IpTag declares no other constructor, so C# gets an IpTag only by wrapping an
			/// existing Java reference.
			/// </summary>
			protected IpTag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// Cached Java class reference for Client. Every method ID lookup in this class goes
		/// through it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return global::Android.Runtime.JNIEnv.FindClass ("com/qiniu/android/http/Client", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Client); }
		}

		/// <summary>
		/// Wraps a Java Client reference that already exists. The transfer value decides whether
		/// the wrapper takes over that reference.
		/// </summary>
		internal Client (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// MetadataType: ()V
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public Client () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java peer exists and construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (Client)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is resolved only once. StartCreateInstance allocates the Java
			// object, and FinishCreateInstance then runs its constructor with the same ID.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}


		static IntPtr id_ctor_Lcom_dorverio_http_ProxyConfiguration_IILcom_dorverio_http_UrlConverter_Lcom_dorverio_dns_DnsManager_;
		// MetadataType: (Lcom/qiniu/android/http/ProxyConfiguration;IILcom/qiniu/android/http/UrlConverter;Lcom/qiniu/android/dns/DnsManager;)V
		[global::Android.Runtime.Register (".ctor", "(Lcom/qiniu/android/http/ProxyConfiguration;IILcom/qiniu/android/http/UrlConverter;Lcom/qiniu/android/dns/DnsManager;)V", "")]
		public unsafe Client (ProxyConfiguration p0, int p1, int p2, IUrlConverter p3, Com.DorveRio.Dns.DnsManager p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle ends construction before any arguments are marshalled.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/qiniu/android/http/ProxyConfiguration;IILcom/qiniu/android/http/UrlConverter;Lcom/qiniu/android/dns/DnsManager;)V";
			// The argument block lives on the stack, and its slots must follow the signature
			// order. For example, p1 = 10 and p2 = 20 go into slots 1 and 2 as JNI ints, while p0,
			// p3 and p4 are passed as the handles of their wrappers.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			if (GetType () != typeof (Client)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			// The method ID for this constructor overload is kept separately from id_ctor, because
			// each signature has its own ID.
			if (id_ctor_Lcom_dorverio_http_ProxyConfiguration_IILcom_dorverio_http_UrlConverter_Lcom_dorverio_dns_DnsManager_ == IntPtr.Zero)
				id_ctor_Lcom_dorverio_http_ProxyConfiguration_IILcom_dorverio_http_UrlConverter_Lcom_dorverio_dns_DnsManager_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/qiniu/android/http/ProxyConfiguration;IILcom/qiniu/android/http/UrlConverter;Lcom/qiniu/android/dns/DnsManager;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dorverio_http_ProxyConfiguration_IILcom_dorverio_http_UrlConverter_Lcom_dorverio_dns_DnsManager_, __args),
					JniHandleOwnership.TransferLocalRef);
			// This step runs the Java constructor with the five arguments on the object that
			// StartCreateInstance allocated.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dorverio_http_ProxyConfiguration_IILcom_dorverio_http_UrlConverter_Lcom_dorverio_dns_DnsManager_, __args);
		}


		/// <summary>
		/// Cached method ID for asyncMultipartPost, looked up on the first call.
		/// </summary>
		static IntPtr id_asyncMultipartPost_Ljava_lang_String_Lcom_dorverio_http_PostArgs_Lcom_dorverio_http_ProgressHandler_Lcom_dorverio_http_CompletionHandler_Lcom_dorverio_http_CancellationHandler_;
		// MetadataType: (Ljava/lang/String;Lcom/qiniu/android/http/PostArgs;Lcom/qiniu/android/http/ProgressHandler;Lcom/qiniu/android/http/CompletionHandler;Lcom/qiniu/android/http/CancellationHandler;)V
		[global::Android.Runtime.Register ("asyncMultipartPost", "(Ljava/lang/String;Lcom/qiniu/android/http/PostArgs;Lcom/qiniu/android/http/ProgressHandler;Lcom/qiniu/android/http/CompletionHandler;Lcom/qiniu/android/http/CancellationHandler;)V", "")]
		public unsafe void AsyncMultipartPost (string p0, PostArgs p1, IProgressHandler p2, ICompletionHandler p3, ICancellationHandler p4)
		{
			// The string argument becomes a new local JNI reference. The finally block at the end
			// deletes it whether or not the Java call succeeds.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			// Wrapper objects are passed by their existing handles, so unlike p0 they need no
			// cleanup.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// The method ID lookup and the call are inside the try block, so the local string
			// reference is freed even if the lookup or the Java method throws.
			try {

				if (id_asyncMultipartPost_Ljava_lang_String_Lcom_dorverio_http_PostArgs_Lcom_dorverio_http_ProgressHandler_Lcom_dorverio_http_CompletionHandler_Lcom_dorverio_http_CancellationHandler_ == IntPtr.Zero)
					id_asyncMultipartPost_Ljava_lang_String_Lcom_dorverio_http_PostArgs_Lcom_dorverio_http_ProgressHandler_Lcom_dorverio_http_CompletionHandler_Lcom_dorverio_http_CancellationHandler_ = JNIEnv.GetMethodID (class_ref, "asyncMultipartPost", "(Ljava/lang/String;Lcom/qiniu/android/http/PostArgs;Lcom/qiniu/android/http/ProgressHandler;Lcom/qiniu/android/http/CompletionHandler;Lcom/qiniu/android/http/CancellationHandler;)V");
				JNIEnv.CallVoidMethod (Handle, id_asyncMultipartPost_Ljava_lang_String_Lcom_dorverio_http_PostArgs_Lcom_dorverio_http_ProgressHandler_Lcom_dorverio_http_CompletionHandler_Lcom_dorverio_http_CancellationHandler_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Cached method ID for the asyncPost overload that takes a whole byte array and an
		/// UpCancellationSignal.
		/// </summary>
		static IntPtr id_asyncPost_Ljava_lang_String_arrayBLcom_dorverio_utils_StringMap_Lcom_dorverio_http_ProgressHandler_Lcom_dorverio_http_CompletionHandler_Lcom_dorverio_storage_UpCancellationSignal_;
		// MetadataType: (Ljava/lang/String;[BLcom/qiniu/android/utils/StringMap;Lcom/qiniu/android/http/ProgressHandler;Lcom/qiniu/android/http/CompletionHandler;Lcom/qiniu/android/storage/UpCancellationSignal;)V
		[global::Android.Runtime.Register ("asyncPost", "(Ljava/lang/String;[BLcom/qiniu/android/utils/StringMap;Lcom/qiniu/android/http/ProgressHandler;Lcom/qiniu/android/http/CompletionHandler;Lcom/qiniu/android/storage/UpCancellationSignal;)V", "")]
		public unsafe void AsyncPost (string p0, byte[] p1, global::DorveRio.Utils.StringMap p2, IProgressHandler p3, ICompletionHandler p4, DorveRio.Storage.IUpCancellationSignal p5)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			// NewArray creates a Java byte array holding a copy of p1. The Java method works on
			// that copy, not on the C# array.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			try {

				if (id_asyncPost_Ljava_lang_String_arrayBLcom_dorverio_utils_StringMap_Lcom_dorverio_http_ProgressHandler_Lcom_dorverio_http_CompletionHandler_Lcom_dorverio_storage_UpCancellationSignal_ == IntPtr.Zero)
					id_asyncPost_Ljava_lang_String_arrayBLcom_dorverio_utils_StringMap_Lcom_dorverio_http_ProgressHandler_Lcom_dorverio_http_CompletionHandler_Lcom_dorverio_storage_UpCancellationSignal_ = JNIEnv.GetMethodID (class_ref, "asyncPost", "(Ljava/lang/String;[BLcom/qiniu/android/utils/StringMap;Lcom/qiniu/android/http/ProgressHandler;Lcom/qiniu/android/http/CompletionHandler;Lcom/qiniu/android/storage/UpCancellationSignal;)V");
				JNIEnv.CallVoidMethod (Handle, id_asyncPost_Ljava_lang_String_arrayBLcom_dorverio_utils_StringMap_Lcom_dorverio_http_ProgressHandler_Lcom_dorverio_http_CompletionHandler_Lcom_dorverio_storage_UpCancellationSignal_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// After the call, the Java array contents are copied back into p1, so any bytes
				// the Java method changed show up in the caller's array, and then the local
				// reference is released. This step runs only for a non-null p1 and also runs when
				// the call throws.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}


		/// <summary>
		/// Cached method ID for the asyncPost overload that takes two extra ints after the byte
		/// array and uses a CancellationHandler instead of an UpCancellationSignal.
		/// </summary>
		static IntPtr id_asyncPost_Ljava_lang_String_arrayBIILcom_dorverio_utils_StringMap_Lcom_dorverio_http_ProgressHandler_Lcom_dorverio_http_CompletionHandler_Lcom_dorverio_http_CancellationHandler_;
		// MetadataType: (Ljava/lang/String;[BIILcom/qiniu/android/utils/StringMap;Lcom/qiniu/android/http/ProgressHandler;Lcom/qiniu/android/http/CompletionHandler;Lcom/qiniu/android/http/CancellationHandler;)V
		[global::Android.Runtime.Register ("asyncPost", "(Ljava/lang/String;[BIILcom/qiniu/android/utils/StringMap;Lcom/qiniu/android/http/ProgressHandler;Lcom/qiniu/android/http/CompletionHandler;Lcom/qiniu/android/http/CancellationHandler;)V", "")]
		public unsafe void AsyncPost (string p0, byte[] p1, int p2, int p3, global::DorveRio.Utils.StringMap p4, IProgressHandler p5, ICompletionHandler p6, ICancellationHandler p7)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			try {

				// This overload has a different signature string from the one above, so it keeps
				// its own method ID.
				if (id_asyncPost_Ljava_lang_String_arrayBIILcom_dorverio_utils_StringMap_Lcom_dorverio_http_ProgressHandler_Lcom_dorverio_http_CompletionHandler_Lcom_dorverio_http_CancellationHandler_ == IntPtr.Zero)
					id_asyncPost_Ljava_lang_String_arrayBIILcom_dorverio_utils_StringMap_Lcom_dorverio_http_ProgressHandler_Lcom_dorverio_http_CompletionHandler_Lcom_dorverio_http_CancellationHandler_ = JNIEnv.GetMethodID (class_ref, "asyncPost", "(Ljava/lang/String;[BIILcom/qiniu/android/utils/StringMap;Lcom/qiniu/android/http/ProgressHandler;Lcom/qiniu/android/http/CompletionHandler;Lcom/qiniu/android/http/CancellationHandler;)V");
				JNIEnv.CallVoidMethod (Handle, id_asyncPost_Ljava_lang_String_arrayBIILcom_dorverio_utils_StringMap_Lcom_dorverio_http_ProgressHandler_Lcom_dorverio_http_CompletionHandler_Lcom_dorverio_http_CancellationHandler_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// As in the other overload, the array is copied back into a non-null p1 and
				// released even if the call failed.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}


		/// <summary>
		/// Cached method ID for asyncSend, which takes an OkHttp request builder instead of a
		/// string and body.
		/// </summary>
		static IntPtr id_asyncSend_Lokhttp3_Request_Builder_Lcom_dorverio_utils_StringMap_Lcom_dorverio_http_CompletionHandler_;
		// MetadataType: (Lokhttp3/Request$Builder;Lcom/qiniu/android/utils/StringMap;Lcom/qiniu/android/http/CompletionHandler;)V
		[global::Android.Runtime.Register ("asyncSend", "(Lokhttp3/Request$Builder;Lcom/qiniu/android/utils/StringMap;Lcom/qiniu/android/http/CompletionHandler;)V", "")]
		public unsafe void AsyncSend (Square.OkHttp3.Request.Builder p0, global::DorveRio.Utils.StringMap p1, ICompletionHandler p2)
		{
			// All three arguments are wrapper objects passed by handle. Since no local references
			// are created, no try/finally cleanup is needed.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (id_asyncSend_Lokhttp3_Request_Builder_Lcom_dorverio_utils_StringMap_Lcom_dorverio_http_CompletionHandler_ == IntPtr.Zero)
				id_asyncSend_Lokhttp3_Request_Builder_Lcom_dorverio_utils_StringMap_Lcom_dorverio_http_CompletionHandler_ = JNIEnv.GetMethodID (class_ref, "asyncSend", "(Lokhttp3/Request$Builder;Lcom/qiniu/android/utils/StringMap;Lcom/qiniu/android/http/CompletionHandler;)V");
			// The builder, the StringMap and the handler go to the Java method as they are. The
			// call returns nothing to C#.
			JNIEnv.CallVoidMethod (Handle, id_asyncSend_Lokhttp3_Request_Builder_Lcom_dorverio_utils_StringMap_Lcom_dorverio_http_CompletionHandler_, __args);
		}

	}
}
