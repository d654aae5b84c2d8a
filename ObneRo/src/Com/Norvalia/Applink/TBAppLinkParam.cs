/*
 * Wraps the Java class TBAppLinkParam and exposes only its three-string constructor. The
 * constructor converts each managed string to a Java string, creates the Java object from them,
 * and always releases the three temporary Java strings afterwards.
 */
using System;
using Android.Runtime;

namespace Com.Norvalia.Applink {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.norvalia.applink']/class[@name='TBAppLinkParam']"
	[global::Android.Runtime.Register ("com/norvalia/applink/TBAppLinkParam", DoNotGenerateAcw=true)]
	public class TBAppLinkParam : global::Java.Lang.Object {

		/// <summary>
		/// JNI class reference, resolved lazily through class_ref and reused by the constructor.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/norvalia/applink/TBAppLinkParam", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TBAppLinkParam); }
		}

		protected TBAppLinkParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe TBAppLinkParam (string p0, string p1, string p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nothing is created when a Java peer already exists for this object.
			if (Handle != IntPtr.Zero)
				return;
			// Each string gets its own local reference; all three must be deleted in the finally
			// block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Three stack slots, filled in signature order: p0 to slot 0, p1 to slot 1 and p2 to
			// slot 2, matching the three String parameters of
			// "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V".
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			try {
				// A managed subclass is built from its own registered Java type with the same
				// signature and arguments.
				if (GetType () != typeof (TBAppLinkParam)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
					return;
				}
				// Constructor ID is looked up once and cached in the static field.
				if (id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Runs on every exit, including the early subclass return and any exception, so
				// none of the three string references is left behind.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
	}
}
