/*
 * Exposes two static boolean checks and a no-argument constructor of a Java class to managed code
 * through JNI. The class reference is looked up once via class_ref and cached in
 * java_class_handle. Each method ID is looked up on first use and kept in its own static field, so
 * later calls skip the lookup. Each check turns its string argument into a Java string, passes it
 * with the context as a two-slot argument block, and returns the Java boolean unchanged.
 */
using Android.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Com.Ixvonex.Tcms.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.tcms.utils']/class[@name='AppCheckUtil']"
	[global::Android.Runtime.Register ("com/ixvonex/tcms/utils/AppCheckUtil", DoNotGenerateAcw=true)]
	public class AppCheckUtil : global::Java.Lang.Object {

		/// <summary>
		/// Cached class reference that JNIEnv.FindClass fills on the first read of class_ref; it
		/// stays zero until then.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/tcms/utils/AppCheckUtil", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AppCheckUtil); }
		}

		protected AppCheckUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.tcms.utils']/class[@name='AppCheckUtil']/constructor[@name='AppCheckUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AppCheckUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this wrapper is already attached to an existing Java object,
			// so returning here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass must create an instance of its own Java type, found from
				// GetType(), rather than of this class; otherwise Java calls would not reach its
				// overrides.
				if (GetType () != typeof (AppCheckUtil)) {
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

		static IntPtr id_isTCMServiceExists_Landroid_content_Context_Ljava_lang_String_;
		[Register ("isTCMServiceExists", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static unsafe bool IsTCMServiceExists (global::Android.Content.Context p0, string p1)
		{
			if (id_isTCMServiceExists_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_isTCMServiceExists_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isTCMServiceExists", "(Landroid/content/Context;Ljava/lang/String;)Z");
			// The Java string is a local reference that must be released, and the finally block
			// frees it even when the Java call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isTCMServiceExists_Landroid_content_Context_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_isinstalled_Landroid_content_Context_Ljava_lang_String_;
		[Register ("isinstalled", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static unsafe bool Isinstalled (global::Android.Content.Context p0, string p1)
		{
			if (id_isinstalled_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_isinstalled_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isinstalled", "(Landroid/content/Context;Ljava/lang/String;)Z");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isinstalled_Landroid_content_Context_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
