/*
 * Calls the static methods of the Java LocalizedStrings class. Each wrapper resolves its method ID
 * on first call and caches it in a static field, packs the arguments into a stack JValue array,
 * and invokes the Java method on the class handle. The GetString overloads then convert the
 * returned Java string to a managed one.
 */
using System;
using System.Text;
using Android.Runtime;

namespace IO.Card.Payment.I18n {
	[global::Android.Runtime.Register ("io/card/payment/i18n/LocalizedStrings", DoNotGenerateAcw=true)]
	public sealed class LocalizedStrings : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass stores the looked-up class in java_class_handle through the ref parameter and
		/// returns that stored handle on later reads.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/card/payment/i18n/LocalizedStrings", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LocalizedStrings); }
		}

		/// <summary>
		/// Used when wrapping an existing Java reference; transfer decides whether the wrapper owns
		/// it.
		/// </summary>
		internal LocalizedStrings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getString_Lio_card_payment_i18n_StringKey_;
		[global::Android.Runtime.Register ("getString", "(Lio/card/payment/i18n/StringKey;)Ljava/lang/String;", "")]
		public static unsafe string GetString (global::IO.Card.Payment.I18n.StringKey p0)
		{
			if (id_getString_Lio_card_payment_i18n_StringKey_ == IntPtr.Zero)
				id_getString_Lio_card_payment_i18n_StringKey_ = JNIEnv.GetStaticMethodID (class_ref, "getString", "(Lio/card/payment/i18n/StringKey;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			// The enum wrapper's own handle is passed directly, so no extra local reference is
			// created or freed.
			__args [0] = new JValue (p0);
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getString_Lio_card_payment_i18n_StringKey_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_getString_Lio_card_payment_i18n_StringKey_Ljava_lang_String_;
		[global::Android.Runtime.Register ("getString", "(Lio/card/payment/i18n/StringKey;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetString (global::IO.Card.Payment.I18n.StringKey p0, string p1)
		{
			if (id_getString_Lio_card_payment_i18n_StringKey_Ljava_lang_String_ == IntPtr.Zero)
				id_getString_Lio_card_payment_i18n_StringKey_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getString", "(Lio/card/payment/i18n/StringKey;Ljava/lang/String;)Ljava/lang/String;");
			// The managed string becomes a new Java local reference; the finally block frees it
			// even when the Java call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getString_Lio_card_payment_i18n_StringKey_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_setLanguage_Landroid_content_Intent_;
		[global::Android.Runtime.Register ("setLanguage", "(Landroid/content/Intent;)V", "")]
		public static unsafe void SetLanguage (global::Android.Content.Intent p0)
		{
			if (id_setLanguage_Landroid_content_Intent_ == IntPtr.Zero)
				id_setLanguage_Landroid_content_Intent_ = JNIEnv.GetStaticMethodID (class_ref, "setLanguage", "(Landroid/content/Intent;)V");
			JValue* __args = stackalloc JValue [1];
			// The Intent is passed by its existing handle; the void call returns nothing to
			// convert.
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setLanguage_Landroid_content_Intent_, __args);
		}

	}
}
