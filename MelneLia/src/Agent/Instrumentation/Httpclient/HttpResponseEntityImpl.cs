/*
 * Exposes a Java class that implements both the Apache HTTP entity interface and a
 * stream-completion listener, so C# code can create and use it. Each member forwards to the Java
 * object through JNI. On first use it looks up the Java method ID, stores it in a static field,
 * and then calls it on this object's Handle. The constructor builds the Java instance from an
 * existing entity, a transaction state and a long value. Returned Java objects are wrapped as
 * managed peers that take over the JNI local reference.
 */
using System;
using Android.Runtime;
using System.IO;
using Java.Interop;
using Com.Melnelia.Library.Agent.Instrumentation.IO;

namespace Com.Melnelia.Library.Agent.Instrumentation.Httpclient {
	/// <summary>
	/// DoNotGenerateAcw tells the build not to generate a Java wrapper class, because this type
	/// binds a Java class that already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/melnelia/library/agent/instrumentation/httpclient/HttpResponseEntityImpl", DoNotGenerateAcw=true)]
	public sealed class HttpResponseEntityImpl : global::Java.Lang.Object, global::Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListener, global::Org.Apache.Http.IHttpEntity {
	

		/// <summary>
		/// Holds the JNI class reference that FindClass fills in through class_ref; every method ID
		/// lookup below uses it.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Stays zero until the first construction resolves the Java constructor; it is reused
		/// after that.
		/// </summary>
		static IntPtr id_ctor_Lorg_apache_http_HttpEntity_Lcom_melnelia_library_agent_instrumentation_TransactionState_J;
		[Register (".ctor", "(Lorg/apache/http/HttpEntity;Lcom/melnelia/library/agent/instrumentation/TransactionState;J)V", "")]
		public unsafe HttpResponseEntityImpl (global::Org.Apache.Http.IHttpEntity p0, global::Com.Melnelia.Library.Agent.Instrumentation.TransactionState p1, long p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so no second Java instance
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// The three slots match the constructor signature in order: entity, transaction state,
			// then a Java long.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () != typeof (HttpResponseEntityImpl)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lorg/apache/http/HttpEntity;Lcom/melnelia/library/agent/instrumentation/TransactionState;J)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lorg/apache/http/HttpEntity;Lcom/melnelia/library/agent/instrumentation/TransactionState;J)V", __args);
				return;
			}

			// Looks up the "<init>" method ID once, on the first construction.
			if (id_ctor_Lorg_apache_http_HttpEntity_Lcom_melnelia_library_agent_instrumentation_TransactionState_J == IntPtr.Zero)
				id_ctor_Lorg_apache_http_HttpEntity_Lcom_melnelia_library_agent_instrumentation_TransactionState_J = JNIEnv.GetMethodID (class_ref, "<init>", "(Lorg/apache/http/HttpEntity;Lcom/melnelia/library/agent/instrumentation/TransactionState;J)V");
			// StartCreateInstance allocates the Java object and FinishCreateInstance runs its
			// constructor; this order is required, and the handle must be set in between.
			// TransferLocalRef gives the local reference to this peer.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lorg_apache_http_HttpEntity_Lcom_melnelia_library_agent_instrumentation_TransactionState_J, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lorg_apache_http_HttpEntity_Lcom_melnelia_library_agent_instrumentation_TransactionState_J, __args);
		}

		static IntPtr id_getContent;
		/// <summary>
		/// The Java InputStream from getContent is wrapped as a .NET Stream, and the wrapper takes
		/// over the local reference.
		/// </summary>
		public unsafe global::System.IO.Stream Content {
			[Register ("getContent", "()Ljava/io/InputStream;", "GetGetContentHandler")] get {
				if (id_getContent == IntPtr.Zero)
					id_getContent = JNIEnv.GetMethodID (class_ref, "getContent", "()Ljava/io/InputStream;");
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getContent), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getContentEncoding;
		/// <summary>
		/// Wraps the header that Java returns as a managed IHeader peer.
		/// </summary>
		public unsafe global::Org.Apache.Http.IHeader ContentEncoding {
			[Register ("getContentEncoding", "()Lorg/apache/http/Header;", "GetGetContentEncodingHandler")] get {
				if (id_getContentEncoding == IntPtr.Zero)
					id_getContentEncoding = JNIEnv.GetMethodID (class_ref, "getContentEncoding", "()Lorg/apache/http/Header;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.IHeader> (JNIEnv.CallObjectMethod (Handle, id_getContentEncoding), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getContentLength;
		/// <summary>
		/// The Java long is returned as is, with no wrapping and no conversion.
		/// </summary>
		public unsafe long ContentLength {
			[Register ("getContentLength", "()J", "GetGetContentLengthHandler")] get {
				if (id_getContentLength == IntPtr.Zero)
					id_getContentLength = JNIEnv.GetMethodID (class_ref, "getContentLength", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getContentLength);
			}
		}

		static IntPtr id_getContentType;
		public unsafe global::Org.Apache.Http.IHeader ContentType {
			[Register ("getContentType", "()Lorg/apache/http/Header;", "GetGetContentTypeHandler")] get {
				if (id_getContentType == IntPtr.Zero)
					id_getContentType = JNIEnv.GetMethodID (class_ref, "getContentType", "()Lorg/apache/http/Header;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.IHeader> (JNIEnv.CallObjectMethod (Handle, id_getContentType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_isChunked;
		/// <summary>
		/// This and the next two boolean getters read the Java result directly; each caches its own
		/// method ID.
		/// </summary>
		public unsafe bool IsChunked {
			[Register ("isChunked", "()Z", "GetIsChunkedHandler")] get {
				if (id_isChunked == IntPtr.Zero)
					id_isChunked = JNIEnv.GetMethodID (class_ref, "isChunked", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isChunked);
			}
		}

		static IntPtr id_isRepeatable;
		public unsafe bool IsRepeatable {
			[Register ("isRepeatable", "()Z", "GetIsRepeatableHandler")] get {
				if (id_isRepeatable == IntPtr.Zero)
					id_isRepeatable = JNIEnv.GetMethodID (class_ref, "isRepeatable", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRepeatable);
			}
		}

		static IntPtr id_isStreaming;
		public unsafe bool IsStreaming {
			[Register ("isStreaming", "()Z", "GetIsStreamingHandler")] get {
				if (id_isStreaming == IntPtr.Zero)
					id_isStreaming = JNIEnv.GetMethodID (class_ref, "isStreaming", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isStreaming);
			}
		}

		static IntPtr id_consumeContent;
		/// <summary>
		/// Forwards to the Java consumeContent with no arguments.
		/// </summary>
		[Register ("consumeContent", "()V", "")]
		public unsafe void ConsumeContent ()
		{
			if (id_consumeContent == IntPtr.Zero)
				id_consumeContent = JNIEnv.GetMethodID (class_ref, "consumeContent", "()V");
			JNIEnv.CallVoidMethod (Handle, id_consumeContent);
		}

		static IntPtr id_streamComplete_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_;
		/// <summary>
		/// Passes the completion event through to the Java listener method of the same name.
		/// </summary>
		[Register ("streamComplete", "(Lcom/melnelia/library/agent/instrumentation/io/StreamCompleteEvent;)V", "")]
		public unsafe void StreamComplete (global::Com.Melnelia.Library.Agent.Instrumentation.IO.StreamCompleteEvent p0)
		{
			if (id_streamComplete_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_ == IntPtr.Zero)
				id_streamComplete_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_ = JNIEnv.GetMethodID (class_ref, "streamComplete", "(Lcom/melnelia/library/agent/instrumentation/io/StreamCompleteEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_streamComplete_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_, __args);
		}

		static IntPtr id_streamError_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_;
		/// <summary>
		/// Same pattern as StreamComplete, but it calls the Java streamError method.
		/// </summary>
		[Register ("streamError", "(Lcom/melnelia/library/agent/instrumentation/io/StreamCompleteEvent;)V", "")]
		public unsafe void StreamError (global::Com.Melnelia.Library.Agent.Instrumentation.IO.StreamCompleteEvent p0)
		{
			if (id_streamError_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_ == IntPtr.Zero)
				id_streamError_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_ = JNIEnv.GetMethodID (class_ref, "streamError", "(Lcom/melnelia/library/agent/instrumentation/io/StreamCompleteEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_streamError_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_, __args);
		}

		static IntPtr id_writeTo_Ljava_io_OutputStream_;
		[Register ("writeTo", "(Ljava/io/OutputStream;)V", "")]
		public unsafe void WriteTo (global::System.IO.Stream p0)
		{
			if (id_writeTo_Ljava_io_OutputStream_ == IntPtr.Zero)
				id_writeTo_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "writeTo", "(Ljava/io/OutputStream;)V");
			// Wraps the .NET stream as a Java OutputStream so the Java writeTo can write into it.
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_writeTo_Ljava_io_OutputStream_, __args);
			} finally {
				// The finally block frees the adapter's local reference even when the Java call
				// throws, so local references don't pile up.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// FindClass with a ref argument stores the class reference in java_class_handle, so later
		/// calls reuse it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melnelia/library/agent/instrumentation/httpclient/HttpResponseEntityImpl", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HttpResponseEntityImpl); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java reference that already exists; transfer says whether
		/// the peer takes ownership of that reference.
		/// </summary>
		internal HttpResponseEntityImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
