/*
 * Wraps a Java request body built from an OkHttp RequestBody, a progress handler and a
 * cancellation handler, and forwards ContentType and WriteTo to the Java object. The nested
 * CountingSink wraps a Java inner class whose constructor takes the enclosing CountingRequestBody
 * and an Okio sink. Both types either adopt an existing Java reference or create a new Java peer.
 * Method and constructor IDs are looked up once and kept in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Square.OkHttp3;
using Square.OkIO;

namespace DorveRio.Http
{
	// MetadataType: com.qiniu.android.http.CountingRequestBody
	[global::Android.Runtime.Register ("com/qiniu/android/http/CountingRequestBody", DoNotGenerateAcw=true)]
	public sealed class CountingRequestBody : global::Java.Lang.Object {


		// MetadataType: com.qiniu.android.http.CountingRequestBody.CountingSink
		[global::Android.Runtime.Register ("com/qiniu/android/http/CountingRequestBody$CountingSink", DoNotGenerateAcw=true)]
		protected internal sealed class CountingSink : global::Java.Lang.Object {

			/// <summary>
			/// Cached class reference for the inner class. Its JNI name joins the outer and inner
			/// class names with a '$'.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get { return global::Android.Runtime.JNIEnv.FindClass ("com/qiniu/android/http/CountingRequestBody$CountingSink", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CountingRequestBody.CountingSink); }
			}

			/// <summary>
			/// Wraps an existing Java CountingSink reference. Of the two constructors, this is the
			/// only one that does not create a Java object.
			/// </summary>
			internal CountingSink (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Lcom_dorverio_http_CountingRequestBody_Lokio_Sink_;
			// MetadataType: (Lcom/qiniu/android/http/CountingRequestBody;Lokio/Sink;)V
			[global::Android.Runtime.Register (".ctor", "(Lcom/qiniu/android/http/CountingRequestBody;Lokio/Sink;)V", "")]
			public unsafe CountingSink (global::DorveRio.Http.CountingRequestBody __self, Square.OkIO.ISink p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An existing handle means the Java peer is already present, so creation is
				// skipped.
				if (Handle != IntPtr.Zero)
					return;

				// The enclosing CountingRequestBody goes in slot 0, because the Java inner-class
				// constructor takes the outer instance as its first argument, ahead of the Okio
				// sink.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (__self);
				__args [1] = new JValue (p1);
				if (GetType () != typeof (CountingRequestBody.CountingSink)) {
					string __signature = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lokio/Sink;)V";
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __signature, __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __signature, __args);
					return;
				}

				// The constructor ID is looked up once. Its signature must list the outer class
				// before Lokio/Sink to match the argument order in __args.
				if (id_ctor_Lcom_dorverio_http_CountingRequestBody_Lokio_Sink_ == IntPtr.Zero)
					id_ctor_Lcom_dorverio_http_CountingRequestBody_Lokio_Sink_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/qiniu/android/http/CountingRequestBody;Lokio/Sink;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dorverio_http_CountingRequestBody_Lokio_Sink_, __args),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor with the outer body and the sink.
				// Only after that is the object usable.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dorverio_http_CountingRequestBody_Lokio_Sink_, __args);
			}
		}

		/// <summary>
		/// Cached class reference for CountingRequestBody. The CountingSink constructor signature
		/// also uses this class as its first parameter type.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return global::Android.Runtime.JNIEnv.FindClass ("com/qiniu/android/http/CountingRequestBody", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CountingRequestBody); }
		}

		/// <summary>
		/// Wraps an existing Java CountingRequestBody reference. The transfer value decides whether
		/// the wrapper takes over that reference.
		/// </summary>
		internal CountingRequestBody (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lokhttp3_RequestBody_Lcom_dorverio_http_ProgressHandler_Lcom_dorverio_http_CancellationHandler_;
		// MetadataType: (Lokhttp3/RequestBody;Lcom/qiniu/android/http/ProgressHandler;Lcom/qiniu/android/http/CancellationHandler;)V
		[global::Android.Runtime.Register (".ctor", "(Lokhttp3/RequestBody;Lcom/qiniu/android/http/ProgressHandler;Lcom/qiniu/android/http/CancellationHandler;)V", "")]
		public unsafe CountingRequestBody (Square.OkHttp3.RequestBody p0, IProgressHandler p1, ICancellationHandler p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set stops construction, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// The signature lists the OkHttp RequestBody, then the progress handler, then the
			// cancellation handler. The three __args slots must follow that same order.
			const string __id = "(Lokhttp3/RequestBody;Lcom/qiniu/android/http/ProgressHandler;Lcom/qiniu/android/http/CancellationHandler;)V";
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () != typeof (CountingRequestBody)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			// The constructor ID is resolved once. Allocation and constructor execution then
			// happen in two steps, StartCreateInstance and FinishCreateInstance.
			if (id_ctor_Lokhttp3_RequestBody_Lcom_dorverio_http_ProgressHandler_Lcom_dorverio_http_CancellationHandler_ == IntPtr.Zero)
				id_ctor_Lokhttp3_RequestBody_Lcom_dorverio_http_ProgressHandler_Lcom_dorverio_http_CancellationHandler_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lokhttp3/RequestBody;Lcom/qiniu/android/http/ProgressHandler;Lcom/qiniu/android/http/CancellationHandler;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lokhttp3_RequestBody_Lcom_dorverio_http_ProgressHandler_Lcom_dorverio_http_CancellationHandler_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lokhttp3_RequestBody_Lcom_dorverio_http_ProgressHandler_Lcom_dorverio_http_CancellationHandler_, __args);
		}


		/// <summary>
		/// Cached method ID for contentType, looked up on the first call.
		/// </summary>
		static IntPtr id_contentType;
		// MetadataType: ()Lokhttp3/MediaType;
		[global::Android.Runtime.Register ("contentType", "()Lokhttp3/MediaType;", "")]
		public Square.OkHttp3.MediaType ContentType ()
		{
			if (id_contentType == IntPtr.Zero)
				id_contentType = JNIEnv.GetMethodID (class_ref, "contentType", "()Lokhttp3/MediaType;");
			// The returned Java MediaType reference is wrapped as a C# MediaType. TransferLocalRef
			// hands the local reference to the wrapper, so no explicit delete is needed here.
			return global::Java.Lang.Object.GetObject<Square.OkHttp3.MediaType> (JNIEnv.CallObjectMethod  (Handle, id_contentType), JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Cached method ID for writeTo, looked up on the first call.
		/// </summary>
		static IntPtr id_writeTo_Lokio_BufferedSink_;
		// MetadataType: (Lokio/BufferedSink;)V
		[global::Android.Runtime.Register ("writeTo", "(Lokio/BufferedSink;)V", "")]
		public unsafe void WriteTo (Square.OkIO.IBufferedSink p0)
		{
			// The sink goes to the Java writeTo method by its handle. Anything written goes into
			// that sink, and the method returns nothing to C#.
			if (id_writeTo_Lokio_BufferedSink_ == IntPtr.Zero)
				id_writeTo_Lokio_BufferedSink_ = JNIEnv.GetMethodID (class_ref, "writeTo", "(Lokio/BufferedSink;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_writeTo_Lokio_BufferedSink_, __args);
		}

	}
}
