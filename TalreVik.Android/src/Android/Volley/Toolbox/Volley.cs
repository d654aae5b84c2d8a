/*
 * Binds a Java class with string constants, a static Context field and two static factory methods.
 * The constants are compile-time values copied into callers, so reading them never calls into
 * Java. Context reads and writes the Java static field through a lazily cached field ID.
 * NewHttpClientInstance and NewRequestQueue call Java static methods through lazily cached method
 * IDs and wrap the local reference each returns. The instance constructor creates the Java peer in
 * the same way as the other bound classes.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Android.Volley.Toolbox
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.android.volley.toolbox']/class[@name='Volley']"
	[global::Android.Runtime.Register("com/ixvonex/android/volley/toolbox/Volley", DoNotGenerateAcw=true)]
	public class Volley : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.android.volley.toolbox']/class[@name='Volley']/field[@name='CONTENT_LENGTH_ACTION']"
		[Register ("CONTENT_LENGTH_ACTION")]
		public const string ContentLengthAction = (string) "com.ixvonex.mobileim.contentLength";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.android.volley.toolbox']/class[@name='Volley']/field[@name='COUNT']"
		[Register ("COUNT")]
		public const string Count = (string) "count";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.android.volley.toolbox']/class[@name='Volley']/field[@name='CURRENT_COUNT_ACTION']"
		[Register ("CURRENT_COUNT_ACTION")]
		public const string CurrentCountAction = (string) "com.ixvonex.mobileim.currentCount";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.android.volley.toolbox']/class[@name='Volley']/field[@name='LENGTH']"
		[Register ("LENGTH")]
		public const string Length = (string) "length";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.android.volley.toolbox']/class[@name='Volley']/field[@name='RESULT']"
		[Register ("RESULT")]
		public const string Result = (string) "result";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.android.volley.toolbox']/class[@name='Volley']/field[@name='RESULT_ACTION']"
		[Register ("RESULT_ACTION")]
		public const string ResultAction = (string) "com.ixvonex.mobileim.result";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.android.volley.toolbox']/class[@name='Volley']/field[@name='URL']"
		[Register ("URL")]
		public const string Url = (string) "url";
		/// <summary>
		/// Field ID of the Java static context field; whichever of the getter or setter runs first
		/// resolves it, and both share it.
		/// </summary>
		static IntPtr context_jfieldId;
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on the first call and returns the cached handle
		/// afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/android/volley/toolbox/Volley", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the base wrapper which Java class and .NET type this binding represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Volley); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.android.volley.toolbox']/class[@name='Volley']/field[@name='context']"
		[Register ("context")]
		public static global::Android.Content.Context Context {
			get {
				if (context_jfieldId == IntPtr.Zero)
					context_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "context", "Landroid/content/Context;");
				// GetStaticObjectField returns a new local reference, which the returned wrapper
				// takes over through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.GetStaticObjectField (class_ref, context_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (context_jfieldId == IntPtr.Zero)
					context_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "context", "Landroid/content/Context;");
				// The value becomes a local reference only for the duration of the set.
				// SetStaticField stores the object in the Java static field, and the finally block
				// then deletes the temporary local reference without affecting the stored field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, context_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Wraps an existing Java instance without creating a new one.
		/// </summary>
		protected Volley (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the no-argument Java constructor, cached after the first exact-type
		/// construction.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.android.volley.toolbox']/class[@name='Volley']/constructor[@name='Volley' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Volley ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets a Java object of its own type, and only exact Volley
				// instances use the cached ID on class_ref; no argument array is built because the
				// constructor takes none.
				if (GetType () != typeof (Volley)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Static method ID for newHttpClientInstance, looked up once.
		/// </summary>
		static IntPtr id_newHttpClientInstance;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.android.volley.toolbox']/class[@name='Volley']/method[@name='newHttpClientInstance' and count(parameter)=0]"
		[Register ("newHttpClientInstance", "()Lorg/apache/http/client/HttpClient;", "")]
		public unsafe static global::Org.Apache.Http.Client.IHttpClient NewHttpClientInstance ()
		{
			if (id_newHttpClientInstance == IntPtr.Zero)
				id_newHttpClientInstance = JNIEnv.GetStaticMethodID (class_ref, "newHttpClientInstance", "()Lorg/apache/http/client/HttpClient;");
			// GetObject resolves the returned local reference as IHttpClient, and the wrapper
			// takes ownership of it.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Client.IHttpClient> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newHttpClientInstance), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static method ID for newRequestQueue, looked up once.
		/// </summary>
		static IntPtr id_newRequestQueue_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.android.volley.toolbox']/class[@name='Volley']/method[@name='newRequestQueue' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("newRequestQueue", "(Landroid/content/Context;)Lcom/ixvonex/android/volley/RequestQueue;", "")]
		public unsafe static global::Com.Ixvonex.Android.Volley.RequestQueue NewRequestQueue (global::Android.Content.Context p0)
		{
			if (id_newRequestQueue_Landroid_content_Context_ == IntPtr.Zero)
				id_newRequestQueue_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "newRequestQueue", "(Landroid/content/Context;)Lcom/ixvonex/android/volley/RequestQueue;");
			// A single JValue slot holding the context argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The RequestQueue wrapper takes ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Android.Volley.RequestQueue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newRequestQueue_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
