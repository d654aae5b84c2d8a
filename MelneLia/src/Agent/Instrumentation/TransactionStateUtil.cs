/*
 * Exposes a Java class's static helpers to C# through JNI. Each public static method works the
 * same way: on first use it looks up a Java method ID and caches it in its own static field. It
 * then packs its arguments into a stack-allocated JValue array and calls the static Java method on
 * the class that class_ref resolves. Object results are wrapped as managed objects that take over
 * the returned local reference. String arguments become Java strings whose local references are
 * deleted after the call. The only state these members keep is the cached class handle and the
 * per-overload method IDs.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Melnelia.Library.Agent.Instrumentation {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnelia.library.agent.instrumentation']/class[@name='TransactionStateUtil']"
	[global::Android.Runtime.Register ("com/melnelia/library/agent/instrumentation/TransactionStateUtil", DoNotGenerateAcw=true)]
	public class TransactionStateUtil : global::Java.Lang.Object
	{

		/// <summary>
		/// Cached JNI reference to the Java class. It stays IntPtr.Zero until class_ref first fills
		/// it through JNIEnv.FindClass, which takes it by ref so that later lookups reuse the same
		/// handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every static call and the constructor go through this property, so the class lookup
		/// happens on first use and not when the managed type loads.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melnelia/library/agent/instrumentation/TransactionStateUtil", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the binding base class which Java class and managed
		/// type this wrapper stands for. The base class can then tell an instance of exactly this
		/// type apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Must stay in step with ThresholdClass: both name TransactionStateUtil, one on the
		/// managed side and one on the Java side.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TransactionStateUtil); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes
		/// ownership of the reference. None of the creation logic in the public constructor runs on
		/// this path.
		/// </summary>
		protected TransactionStateUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up only when exactly this type is
		/// being constructed and then reused for every later instance.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melnelia.library.agent.instrumentation']/class[@name='TransactionStateUtil']/constructor[@name='TransactionStateUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public TransactionStateUtil ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this wrapper, creating another would leave two
			// Java instances behind one managed object, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object must come from that subclass's own Java
			// type, so creation goes through GetType() and the ()V signature. Using class_ref and
			// id_ctor here would create an instance of the base Java class instead of the
			// subclass's Java type.
			if (GetType () != typeof (TransactionStateUtil)) {
				// StartCreateInstance allocates the Java object and returns a local reference that
				// SetHandle takes over. FinishCreateInstance then runs the constructor on that
				// handle, so the two calls must keep this order around SetHandle.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Path for exactly this type: the <init> method with signature ()V is resolved once
			// and cached in id_ctor.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Runs the constructor named by id_ctor on the object just bound by SetHandle, which
			// completes the same two-step creation as the subclass path.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached static method ID for the four-argument fillHttpURLConnectionData. Each overload
		/// in this class has its own field because JNI picks a method by its full signature, not by
		/// name alone.
		/// </summary>
		static IntPtr id_fillHttpURLConnectionData_Lcom_melnelia_library_agent_instrumentation_TransactionState_Ljava_net_HttpURLConnection_Lcom_melnelia_library_agent_instrumentation_io_CountingInputStream_Lcom_melnelia_library_agent_instrumentation_io_CountingOutputStream_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnelia.library.agent.instrumentation']/class[@name='TransactionStateUtil']/method[@name='fillHttpURLConnectionData' and count(parameter)=4 and parameter[1][@type='com.melnelia.library.agent.instrumentation.TransactionState'] and parameter[2][@type='java.net.HttpURLConnection'] and parameter[3][@type='com.melnelia.library.agent.instrumentation.io.CountingInputStream'] and parameter[4][@type='com.melnelia.library.agent.instrumentation.io.CountingOutputStream']]"
		[Register ("fillHttpURLConnectionData", "(Lcom/melnelia/library/agent/instrumentation/TransactionState;Ljava/net/HttpURLConnection;Lcom/melnelia/library/agent/instrumentation/io/CountingInputStream;Lcom/melnelia/library/agent/instrumentation/io/CountingOutputStream;)V", "")]
		public static unsafe void FillHttpURLConnectionData (global::Com.Melnelia.Library.Agent.Instrumentation.TransactionState p0, global::Java.Net.HttpURLConnection p1, global::Com.Melnelia.Library.Agent.Instrumentation.IO.CountingInputStream p2, global::Com.Melnelia.Library.Agent.Instrumentation.IO.CountingOutputStream p3)
		{
			// An ID of IntPtr.Zero means not yet looked up. The signature string must match the
			// Java declaration exactly, or the lookup fails.
			if (id_fillHttpURLConnectionData_Lcom_melnelia_library_agent_instrumentation_TransactionState_Ljava_net_HttpURLConnection_Lcom_melnelia_library_agent_instrumentation_io_CountingInputStream_Lcom_melnelia_library_agent_instrumentation_io_CountingOutputStream_ == IntPtr.Zero)
				id_fillHttpURLConnectionData_Lcom_melnelia_library_agent_instrumentation_TransactionState_Ljava_net_HttpURLConnection_Lcom_melnelia_library_agent_instrumentation_io_CountingInputStream_Lcom_melnelia_library_agent_instrumentation_io_CountingOutputStream_ = JNIEnv.GetStaticMethodID (class_ref, "fillHttpURLConnectionData", "(Lcom/melnelia/library/agent/instrumentation/TransactionState;Ljava/net/HttpURLConnection;Lcom/melnelia/library/agent/instrumentation/io/CountingInputStream;Lcom/melnelia/library/agent/instrumentation/io/CountingOutputStream;)V");
			// stackalloc puts the argument array on this call's stack, so nothing needs freeing.
			// Its length must equal the parameter count in the signature, and the order must match
			// the Java parameter order.
			JValue* __args = stackalloc JValue [4];
			// Each JValue carries the wrapped object's JNI handle, and a null argument becomes a
			// null Java reference.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Calls against class_ref, not an instance, because the Java method is static. The
			// void variant is used because the signature ends in V.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_fillHttpURLConnectionData_Lcom_melnelia_library_agent_instrumentation_TransactionState_Ljava_net_HttpURLConnection_Lcom_melnelia_library_agent_instrumentation_io_CountingInputStream_Lcom_melnelia_library_agent_instrumentation_io_CountingOutputStream_, __args);
		}

		/// <summary>
		/// Method ID for the overload that takes a TransactionState and two Java strings.
		/// </summary>
		static IntPtr id_inspectAndInstrument_Lcom_melnelia_library_agent_instrumentation_TransactionState_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnelia.library.agent.instrumentation']/class[@name='TransactionStateUtil']/method[@name='inspectAndInstrument' and count(parameter)=3 and parameter[1][@type='com.melnelia.library.agent.instrumentation.TransactionState'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("inspectAndInstrument", "(Lcom/melnelia/library/agent/instrumentation/TransactionState;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void InspectAndInstrument (global::Com.Melnelia.Library.Agent.Instrumentation.TransactionState p0, string p1, string p2)
		{
			if (id_inspectAndInstrument_Lcom_melnelia_library_agent_instrumentation_TransactionState_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_inspectAndInstrument_Lcom_melnelia_library_agent_instrumentation_TransactionState_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "inspectAndInstrument", "(Lcom/melnelia/library/agent/instrumentation/TransactionState;Ljava/lang/String;Ljava/lang/String;)V");
			// The managed strings are copied into new Java strings, and each call returns a local
			// reference that must be released. A null string gives IntPtr.Zero, which reaches Java
			// as null.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// try/finally deletes both local references even when the Java call throws, so
			// repeated calls do not build up local references in the current JNI frame.
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_inspectAndInstrument_Lcom_melnelia_library_agent_instrumentation_TransactionState_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// This overload has the same Java name as the string overload; only the HttpURLConnection
		/// signature tells them apart, so it needs its own cached ID.
		/// </summary>
		static IntPtr id_inspectAndInstrument_Lcom_melnelia_library_agent_instrumentation_TransactionState_Ljava_net_HttpURLConnection_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnelia.library.agent.instrumentation']/class[@name='TransactionStateUtil']/method[@name='inspectAndInstrument' and count(parameter)=2 and parameter[1][@type='com.melnelia.library.agent.instrumentation.TransactionState'] and parameter[2][@type='java.net.HttpURLConnection']]"
		[Register ("inspectAndInstrument", "(Lcom/melnelia/library/agent/instrumentation/TransactionState;Ljava/net/HttpURLConnection;)V", "")]
		public static unsafe void InspectAndInstrument (global::Com.Melnelia.Library.Agent.Instrumentation.TransactionState p0, global::Java.Net.HttpURLConnection p1)
		{
			if (id_inspectAndInstrument_Lcom_melnelia_library_agent_instrumentation_TransactionState_Ljava_net_HttpURLConnection_ == IntPtr.Zero)
				id_inspectAndInstrument_Lcom_melnelia_library_agent_instrumentation_TransactionState_Ljava_net_HttpURLConnection_ = JNIEnv.GetStaticMethodID (class_ref, "inspectAndInstrument", "(Lcom/melnelia/library/agent/instrumentation/TransactionState;Ljava/net/HttpURLConnection;)V");
			// Both arguments are already Java objects, so unlike the string overload no local
			// references are created or deleted here.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_inspectAndInstrument_Lcom_melnelia_library_agent_instrumentation_TransactionState_Ljava_net_HttpURLConnection_, __args);
		}

		/// <summary>
		/// Method ID for the overload taking HttpHost and HttpRequest. Its signature ends in an
		/// object type, so it is called through CallStaticObjectMethod.
		/// </summary>
		static IntPtr id_inspectAndInstrument_Lcom_melnelia_library_agent_instrumentation_TransactionState_Lorg_apache_http_HttpHost_Lorg_apache_http_HttpRequest_;
		[Register ("inspectAndInstrument", "(Lcom/melnelia/library/agent/instrumentation/TransactionState;Lorg/apache/http/HttpHost;Lorg/apache/http/HttpRequest;)Lorg/apache/http/HttpRequest;", "")]
		public static unsafe global::Org.Apache.Http.IHttpRequest InspectAndInstrument (global::Com.Melnelia.Library.Agent.Instrumentation.TransactionState p0, global::Org.Apache.Http.HttpHost p1, global::Org.Apache.Http.IHttpRequest p2)
		{
			if (id_inspectAndInstrument_Lcom_melnelia_library_agent_instrumentation_TransactionState_Lorg_apache_http_HttpHost_Lorg_apache_http_HttpRequest_ == IntPtr.Zero)
				id_inspectAndInstrument_Lcom_melnelia_library_agent_instrumentation_TransactionState_Lorg_apache_http_HttpHost_Lorg_apache_http_HttpRequest_ = JNIEnv.GetStaticMethodID (class_ref, "inspectAndInstrument", "(Lcom/melnelia/library/agent/instrumentation/TransactionState;Lorg/apache/http/HttpHost;Lorg/apache/http/HttpRequest;)Lorg/apache/http/HttpRequest;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// GetObject with TransferLocalRef takes ownership of the local reference the call
			// returns and wraps it as IHttpRequest, so the reference must not be deleted
			// separately. A null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.IHttpRequest> (JNIEnv.CallStaticObjectMethod  (class_ref, id_inspectAndInstrument_Lcom_melnelia_library_agent_instrumentation_TransactionState_Lorg_apache_http_HttpHost_Lorg_apache_http_HttpRequest_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID for the HttpResponse overload, which returns an HttpResponse.
		/// </summary>
		static IntPtr id_inspectAndInstrument_Lcom_melnelia_library_agent_instrumentation_TransactionState_Lorg_apache_http_HttpResponse_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnelia.library.agent.instrumentation']/class[@name='TransactionStateUtil']/method[@name='inspectAndInstrument' and count(parameter)=2 and parameter[1][@type='com.melnelia.library.agent.instrumentation.TransactionState'] and parameter[2][@type='org.apache.http.HttpResponse']]"
		[Register ("inspectAndInstrument", "(Lcom/melnelia/library/agent/instrumentation/TransactionState;Lorg/apache/http/HttpResponse;)Lorg/apache/http/HttpResponse;", "")]
		public static unsafe global::Org.Apache.Http.IHttpResponse InspectAndInstrument (global::Com.Melnelia.Library.Agent.Instrumentation.TransactionState p0, global::Org.Apache.Http.IHttpResponse p1)
		{
			if (id_inspectAndInstrument_Lcom_melnelia_library_agent_instrumentation_TransactionState_Lorg_apache_http_HttpResponse_ == IntPtr.Zero)
				id_inspectAndInstrument_Lcom_melnelia_library_agent_instrumentation_TransactionState_Lorg_apache_http_HttpResponse_ = JNIEnv.GetStaticMethodID (class_ref, "inspectAndInstrument", "(Lcom/melnelia/library/agent/instrumentation/TransactionState;Lorg/apache/http/HttpResponse;)Lorg/apache/http/HttpResponse;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Same ownership transfer as the request overload, with the result wrapped as
			// IHttpResponse to match the declared Java return type.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.IHttpResponse> (JNIEnv.CallStaticObjectMethod  (class_ref, id_inspectAndInstrument_Lcom_melnelia_library_agent_instrumentation_TransactionState_Lorg_apache_http_HttpResponse_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID for the HttpUriRequest overload, whose Java return type is also
		/// HttpUriRequest.
		/// </summary>
		static IntPtr id_inspectAndInstrument_Lcom_melnelia_library_agent_instrumentation_TransactionState_Lorg_apache_http_client_methods_HttpUriRequest_;
		[Register ("inspectAndInstrument", "(Lcom/melnelia/library/agent/instrumentation/TransactionState;Lorg/apache/http/client/methods/HttpUriRequest;)Lorg/apache/http/client/methods/HttpUriRequest;", "")]
		public static unsafe global::Org.Apache.Http.Client.Methods.IHttpUriRequest InspectAndInstrument (global::Com.Melnelia.Library.Agent.Instrumentation.TransactionState p0, global::Org.Apache.Http.Client.Methods.IHttpUriRequest p1)
		{
			if (id_inspectAndInstrument_Lcom_melnelia_library_agent_instrumentation_TransactionState_Lorg_apache_http_client_methods_HttpUriRequest_ == IntPtr.Zero)
				id_inspectAndInstrument_Lcom_melnelia_library_agent_instrumentation_TransactionState_Lorg_apache_http_client_methods_HttpUriRequest_ = JNIEnv.GetStaticMethodID (class_ref, "inspectAndInstrument", "(Lcom/melnelia/library/agent/instrumentation/TransactionState;Lorg/apache/http/client/methods/HttpUriRequest;)Lorg/apache/http/client/methods/HttpUriRequest;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The returned local reference is handed to GetObject and wrapped as IHttpUriRequest,
			// the type named at the end of the signature.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Client.Methods.IHttpUriRequest> (JNIEnv.CallStaticObjectMethod  (class_ref, id_inspectAndInstrument_Lcom_melnelia_library_agent_instrumentation_TransactionState_Lorg_apache_http_client_methods_HttpUriRequest_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The trailing II in the field name mirrors the two int parameters of the JNI signature
		/// (TransactionState;II)V.
		/// </summary>
		static IntPtr id_inspectAndInstrumentResponse_Lcom_melnelia_library_agent_instrumentation_TransactionState_II;
		[Register ("inspectAndInstrumentResponse", "(Lcom/melnelia/library/agent/instrumentation/TransactionState;II)V", "")]
		public static unsafe void InspectAndInstrumentResponse (global::Com.Melnelia.Library.Agent.Instrumentation.TransactionState p0, int p1, int p2)
		{
			if (id_inspectAndInstrumentResponse_Lcom_melnelia_library_agent_instrumentation_TransactionState_II == IntPtr.Zero)
				id_inspectAndInstrumentResponse_Lcom_melnelia_library_agent_instrumentation_TransactionState_II = JNIEnv.GetStaticMethodID (class_ref, "inspectAndInstrumentResponse", "(Lcom/melnelia/library/agent/instrumentation/TransactionState;II)V");
			// Three slots: the TransactionState handle followed by the two ints, in signature
			// order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			// The int values are stored directly in JValue, so they create no references to
			// release.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_inspectAndInstrumentResponse_Lcom_melnelia_library_agent_instrumentation_TransactionState_II, __args);
		}

		/// <summary>
		/// Method ID for the HttpURLConnection form of inspectAndInstrumentResponse, kept apart
		/// from the (II) form by its signature.
		/// </summary>
		static IntPtr id_inspectAndInstrumentResponse_Lcom_melnelia_library_agent_instrumentation_TransactionState_Ljava_net_HttpURLConnection_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnelia.library.agent.instrumentation']/class[@name='TransactionStateUtil']/method[@name='inspectAndInstrumentResponse' and count(parameter)=2 and parameter[1][@type='com.melnelia.library.agent.instrumentation.TransactionState'] and parameter[2][@type='java.net.HttpURLConnection']]"
		[Register ("inspectAndInstrumentResponse", "(Lcom/melnelia/library/agent/instrumentation/TransactionState;Ljava/net/HttpURLConnection;)V", "")]
		public static unsafe void InspectAndInstrumentResponse (global::Com.Melnelia.Library.Agent.Instrumentation.TransactionState p0, global::Java.Net.HttpURLConnection p1)
		{
			if (id_inspectAndInstrumentResponse_Lcom_melnelia_library_agent_instrumentation_TransactionState_Ljava_net_HttpURLConnection_ == IntPtr.Zero)
				id_inspectAndInstrumentResponse_Lcom_melnelia_library_agent_instrumentation_TransactionState_Ljava_net_HttpURLConnection_ = JNIEnv.GetStaticMethodID (class_ref, "inspectAndInstrumentResponse", "(Lcom/melnelia/library/agent/instrumentation/TransactionState;Ljava/net/HttpURLConnection;)V");
			// Both arguments are Java objects passed by handle; the call returns nothing, so no
			// reference is created that needs cleanup.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_inspectAndInstrumentResponse_Lcom_melnelia_library_agent_instrumentation_TransactionState_Ljava_net_HttpURLConnection_, __args);
		}

		/// <summary>
		/// Method ID for sendData, the only method here that takes a TransactionData and not a
		/// TransactionState.
		/// </summary>
		static IntPtr id_sendData_Lcom_melnelia_library_agent_instrumentation_TransactionData_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnelia.library.agent.instrumentation']/class[@name='TransactionStateUtil']/method[@name='sendData' and count(parameter)=1 and parameter[1][@type='com.melnelia.library.agent.instrumentation.TransactionData']]"
		[Register ("sendData", "(Lcom/melnelia/library/agent/instrumentation/TransactionData;)V", "")]
		public static unsafe void SendData (global::Com.Melnelia.Library.Agent.Instrumentation.TransactionData p0)
		{
			if (id_sendData_Lcom_melnelia_library_agent_instrumentation_TransactionData_ == IntPtr.Zero)
				id_sendData_Lcom_melnelia_library_agent_instrumentation_TransactionData_ = JNIEnv.GetStaticMethodID (class_ref, "sendData", "(Lcom/melnelia/library/agent/instrumentation/TransactionData;)V");
			// One-element array for the single TransactionData handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_sendData_Lcom_melnelia_library_agent_instrumentation_TransactionData_, __args);
		}

		/// <summary>
		/// Method ID for setErrorCodeFromException, which takes a TransactionState and a Java
		/// exception.
		/// </summary>
		static IntPtr id_setErrorCodeFromException_Lcom_melnelia_library_agent_instrumentation_TransactionState_Ljava_lang_Exception_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnelia.library.agent.instrumentation']/class[@name='TransactionStateUtil']/method[@name='setErrorCodeFromException' and count(parameter)=2 and parameter[1][@type='com.melnelia.library.agent.instrumentation.TransactionState'] and parameter[2][@type='java.lang.Exception']]"
		[Register ("setErrorCodeFromException", "(Lcom/melnelia/library/agent/instrumentation/TransactionState;Ljava/lang/Exception;)V", "")]
		public static unsafe void SetErrorCodeFromException (global::Com.Melnelia.Library.Agent.Instrumentation.TransactionState p0, global::Java.Lang.Exception p1)
		{
			if (id_setErrorCodeFromException_Lcom_melnelia_library_agent_instrumentation_TransactionState_Ljava_lang_Exception_ == IntPtr.Zero)
				id_setErrorCodeFromException_Lcom_melnelia_library_agent_instrumentation_TransactionState_Ljava_lang_Exception_ = JNIEnv.GetStaticMethodID (class_ref, "setErrorCodeFromException", "(Lcom/melnelia/library/agent/instrumentation/TransactionState;Ljava/lang/Exception;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The exception goes to Java as an object handle like any other argument; this wrapper
			// does not throw it.
			__args [1] = new JValue (p1);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setErrorCodeFromException_Lcom_melnelia_library_agent_instrumentation_TransactionState_Ljava_lang_Exception_, __args);
		}

	} /* class TransactionStateUtil */
} /* namespace Com.Melnelia.Library.Agent.Instrumentation */

#pragma warning restore 1591
