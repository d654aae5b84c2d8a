/*
 * Lets managed code create and call a Java class through JNI. Each member resolves the Java class
 * once through class_ref, looks up its method ID on first use and caches it in a static field, and
 * fills a stack-allocated JValue array. It then invokes the Java method. Arguments that need new
 * Java objects are created before the call and released in a finally block. Returned Java strings
 * are converted to managed strings, and their local references are released.
 */
using System;
using Android.Runtime;

namespace Com.Jalvabex.Weibo.Sdk.Utils
{
	[global::Android.Runtime.Register("com/jalvabex/weibo/sdk/utils/MD5", DoNotGenerateAcw=true)]
	public partial class MD5 : global::Java.Lang.Object {
		/// <summary>
		/// FindClass stores the Java class reference here through its ref argument, so the lookup
		/// runs only while this is still zero.
		/// </summary>
		internal static global::System.IntPtr java_class_handle;

		internal static global::System.IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/jalvabex/weibo/sdk/utils/MD5", ref java_class_handle);
			}
		}

		/// <summary>
		/// Constructs a new instance of <see cref="Com.Jalvabex.Weibo.Sdk.Utils.MD5" />.
		/// </summary>
		/// <param name="transfer">Must always be <see cref="Android.Runtime.JniHandleOwnership.TransferRef" />.</param>
		/// <param name="javaReference">A handle to a Java object.</param>
		/// <remarks>Called internally by the runtime marshaler and implicit constructors.</remarks>
		protected MD5 (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
				: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// These tell the base class which Java class and managed type this wrapper stands for, so
		/// it can tell this class apart from a managed subclass.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return typeof (MD5); }
		}

		static global::System.IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalvabex.weibo.sdk.utils']/class[@name='MD5']/constructor[@name='MD5' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MD5 ()
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer already exists for this object, so no second Java
			// instance is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// A managed subclass needs an instance of its own registered Java type. Construction
			// therefore goes by the subclass's type and constructor signature instead of this
			// class's cached constructor ID.
			if (GetType () != typeof (MD5)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// SetHandle takes over the local reference from StartCreateInstance.
			// FinishCreateInstance then runs the no-argument Java constructor on that handle, so
			// the handle must be set first.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		static global::System.IntPtr id_hexdigest_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.utils']/class[@name='MD5']/method[@name='hexdigest' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("hexdigest", "([B)Ljava/lang/String;", "")]
		public static unsafe string Hexdigest (byte[] p0)
		{
			// The method ID is cached on the first call, and later calls skip the lookup.
			if (id_hexdigest_arrayB == IntPtr.Zero)
				id_hexdigest_arrayB = JNIEnv.GetStaticMethodID (class_ref, "hexdigest", "([B)Ljava/lang/String;");
			// NewArray copies the managed bytes into a new Java byte array, which is passed as the
			// single argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// stackalloc keeps the one-element argument block on the stack for the call, so it
				// needs no freeing.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (native_p0);
				// TransferLocalRef lets GetString release the returned Java string's local
				// reference after converting it.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_hexdigest_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Changes Java made to the array are copied back into p0 before the local
				// reference is deleted. With a null p0, neither step runs.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static global::System.IntPtr id_hexdigest_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.utils']/class[@name='MD5']/method[@name='hexdigest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("hexdigest", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Hexdigest (string p0)
		{
			if (id_hexdigest_Ljava_lang_String_ == IntPtr.Zero)
				id_hexdigest_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "hexdigest", "(Ljava/lang/String;)Ljava/lang/String;");
			// The Java copy of p0 is a local reference. It is released in finally whether the call
			// returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_hexdigest_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static global::System.IntPtr id_main_arrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.utils']/class[@name='MD5']/method[@name='main' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("main", "([Ljava/lang/String;)V", "")]
		public static unsafe void Main (string[] p0)
		{
			if (id_main_arrayLjava_lang_String_ == IntPtr.Zero)
				id_main_arrayLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "main", "([Ljava/lang/String;)V");
			// This follows the same round trip as the byte array overload: the strings go into a
			// Java array and are copied back after the call, so elements the Java method replaces
			// show up in p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_main_arrayLjava_lang_String_, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}
