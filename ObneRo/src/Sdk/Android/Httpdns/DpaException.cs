/*
 * Exposes a Java exception class to C# so it can be constructed, thrown and caught as a managed
 * exception. Each public constructor turns its message into a temporary JNI string, creates the
 * Java object in two steps, attaches the new handle to this wrapper, and then frees the temporary
 * string. The class reference and the constructor IDs are looked up once and cached in static
 * fields.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Httpdns
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.httpdns']/class[@name='DpaException']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/httpdns/DpaException", DoNotGenerateAcw=true)]
	public class DpaException : global::Java.Lang.Exception {
		/// <summary>
		/// Cached class reference. FindClass fills it on the first use of class_ref, and later
		/// reads reuse it.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/httpdns/DpaException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DpaException); }
		}

		/// <summary>
		/// Used by the runtime to wrap an exception handle that already exists in Java; transfer
		/// says whether this wrapper takes over that reference.
		/// </summary>
		protected DpaException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.sdk.android.httpdns']/class[@name='DpaException']/constructor[@name='DpaException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe DpaException (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and this managed peer is
			// being attached to it, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A managed subclass maps to its own Java class. It is therefore created by
				// runtime type and signature string, not by this class's cached constructor ID.
				if (GetType () != typeof (DpaException)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				// StartCreateInstance allocates the object and FinishCreateInstance runs the Java
				// constructor. Setting the handle between the two registers the managed peer
				// before any constructor code runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				// Runs even when creation throws, so the temporary message string never stays in
				// the local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_Throwable_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.sdk.android.httpdns']/class[@name='DpaException']/constructor[@name='DpaException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe DpaException (string p0, global::Java.Lang.Throwable p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The cause goes in by its existing handle; only the message needs a temporary
				// string.
				__args [1] = new JValue (p1);
				if (GetType () != typeof (DpaException)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/Throwable;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/Throwable;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/Throwable;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_Throwable_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
