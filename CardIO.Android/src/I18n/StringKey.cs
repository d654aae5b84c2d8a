/*
 * Exposes the constants of the Java enum StringKey as static C# properties, along with the enum's
 * valueOf and values methods. Every getter first evaluates class_ref, which looks the Java class
 * up by name and keeps it in java_class_handle. It then resolves its own static field ID on first
 * use and keeps that in a static. The constant itself is read from Java on every access and
 * wrapped through GetObject, which takes over the returned local reference.
 * LocalizedStrings.GetString takes these values as its key argument.
 */
using System;
using Android.Runtime;

namespace IO.Card.Payment.I18n {
	/// <java-name>
	/// io/card/payment/i18n/StringKey
	/// </java-name>
	[global::Android.Runtime.Register ("io/card/payment/i18n/StringKey", DoNotGenerateAcw=true)]
	public sealed class StringKey : global::Java.Lang.Enum {

		/// <summary>
		/// Zero until Cancel is first read; then holds the JNI ID of the static field, which stays
		/// valid while the class is loaded, so it is not looked up again.
		/// </summary>
		static IntPtr CANCEL_jfieldId;
		/// <java-name>
		/// CANCEL
		/// </java-name>
		[global::Android.Runtime.Register ("CANCEL")]
		public static global::IO.Card.Payment.I18n.StringKey Cancel {
			get {
				// The lookup uses the exact Java field name and the enum's own type descriptor; a
				// name the Java enum lacks fails on first access, not when this type loads.
				if (CANCEL_jfieldId == IntPtr.Zero)
					CANCEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CANCEL", "Lio/card/payment/i18n/StringKey;");
			// The value is not cached on the managed side: each read makes a JNI field read, and
			// GetObject owns the local reference it receives, so nothing needs DeleteLocalRef
			// here.
			return global::Java.Lang.Object.GetObject<global::IO.Card.Payment.I18n.StringKey> (JNIEnv.GetStaticObjectField (class_ref, CANCEL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every constant below repeats Cancel's pattern with its own ID field; adding one needs a
		/// new static ID field, a Register attribute and a getter that all use the same Java field
		/// name.
		/// </summary>
		static IntPtr CARDTYPE_AMERICANEXPRESS_jfieldId;
		/// <java-name>
		/// CARDTYPE_AMERICANEXPRESS
		/// </java-name>
		[global::Android.Runtime.Register ("CARDTYPE_AMERICANEXPRESS")]
		public static global::IO.Card.Payment.I18n.StringKey CardtypeAmericanexpress {
			get {
				if (CARDTYPE_AMERICANEXPRESS_jfieldId == IntPtr.Zero)
					CARDTYPE_AMERICANEXPRESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CARDTYPE_AMERICANEXPRESS", "Lio/card/payment/i18n/StringKey;");
			// Java enum constants are single instances, so repeated reads wrap the same Java
			// object and Java's equals treats them as one constant.
			return global::Java.Lang.Object.GetObject<global::IO.Card.Payment.I18n.StringKey> (JNIEnv.GetStaticObjectField (class_ref, CARDTYPE_AMERICANEXPRESS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CARDTYPE_DISCOVER_jfieldId;
		/// <java-name>
		/// CARDTYPE_DISCOVER
		/// </java-name>
		[global::Android.Runtime.Register ("CARDTYPE_DISCOVER")]
		public static global::IO.Card.Payment.I18n.StringKey CardtypeDiscover {
			get {
				// Two threads reading this for the first time may both resolve the ID; they store
				// the same value, so the later write changes nothing.
				if (CARDTYPE_DISCOVER_jfieldId == IntPtr.Zero)
					CARDTYPE_DISCOVER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CARDTYPE_DISCOVER", "Lio/card/payment/i18n/StringKey;");
			return global::Java.Lang.Object.GetObject<global::IO.Card.Payment.I18n.StringKey> (JNIEnv.GetStaticObjectField (class_ref, CARDTYPE_DISCOVER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CARDTYPE_JCB_jfieldId;
		/// <java-name>
		/// CARDTYPE_JCB
		/// </java-name>
		[global::Android.Runtime.Register ("CARDTYPE_JCB")]
		public static global::IO.Card.Payment.I18n.StringKey CardtypeJcb {
			get {
				// Example: LocalizedStrings.GetString(StringKey.CardtypeJcb) runs this getter,
				// then hands the wrapper's handle to Java getString as its only argument.
				if (CARDTYPE_JCB_jfieldId == IntPtr.Zero)
					CARDTYPE_JCB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CARDTYPE_JCB", "Lio/card/payment/i18n/StringKey;");
			return global::Java.Lang.Object.GetObject<global::IO.Card.Payment.I18n.StringKey> (JNIEnv.GetStaticObjectField (class_ref, CARDTYPE_JCB_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CARDTYPE_MAESTRO_jfieldId;
		/// <java-name>
		/// CARDTYPE_MAESTRO
		/// </java-name>
		[global::Android.Runtime.Register ("CARDTYPE_MAESTRO")]
		public static global::IO.Card.Payment.I18n.StringKey CardtypeMaestro {
			get {
				// The same wrapper also fits the Java.Lang.Object parameter of
				// ISupportedLocale.GetAdaptedDisplay, whose Java side expects a java.lang.Enum.
				if (CARDTYPE_MAESTRO_jfieldId == IntPtr.Zero)
					CARDTYPE_MAESTRO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CARDTYPE_MAESTRO", "Lio/card/payment/i18n/StringKey;");
			return global::Java.Lang.Object.GetObject<global::IO.Card.Payment.I18n.StringKey> (JNIEnv.GetStaticObjectField (class_ref, CARDTYPE_MAESTRO_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CARDTYPE_MASTERCARD_jfieldId;
		/// <java-name>
		/// CARDTYPE_MASTERCARD
		/// </java-name>
		[global::Android.Runtime.Register ("CARDTYPE_MASTERCARD")]
		public static global::IO.Card.Payment.I18n.StringKey CardtypeMastercard {
			get {
				// class_ref is evaluated before the field lookup, so whichever constant is read
				// first also triggers the class lookup.
				if (CARDTYPE_MASTERCARD_jfieldId == IntPtr.Zero)
					CARDTYPE_MASTERCARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CARDTYPE_MASTERCARD", "Lio/card/payment/i18n/StringKey;");
			return global::Java.Lang.Object.GetObject<global::IO.Card.Payment.I18n.StringKey> (JNIEnv.GetStaticObjectField (class_ref, CARDTYPE_MASTERCARD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CARDTYPE_VISA_jfieldId;
		/// <java-name>
		/// CARDTYPE_VISA
		/// </java-name>
		[global::Android.Runtime.Register ("CARDTYPE_VISA")]
		public static global::IO.Card.Payment.I18n.StringKey CardtypeVisa {
			get {
				if (CARDTYPE_VISA_jfieldId == IntPtr.Zero)
					CARDTYPE_VISA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CARDTYPE_VISA", "Lio/card/payment/i18n/StringKey;");
			return global::Java.Lang.Object.GetObject<global::IO.Card.Payment.I18n.StringKey> (JNIEnv.GetStaticObjectField (class_ref, CARDTYPE_VISA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr DONE_jfieldId;
		/// <java-name>
		/// DONE
		/// </java-name>
		[global::Android.Runtime.Register ("DONE")]
		public static global::IO.Card.Payment.I18n.StringKey Done {
			get {
				if (DONE_jfieldId == IntPtr.Zero)
					DONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DONE", "Lio/card/payment/i18n/StringKey;");
			// StringKey.ValueOf("DONE") reaches the same Java constant that this getter reads from
			// the DONE field.
			return global::Java.Lang.Object.GetObject<global::IO.Card.Payment.I18n.StringKey> (JNIEnv.GetStaticObjectField (class_ref, DONE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ENTRY_CARDHOLDER_NAME_jfieldId;
		/// <java-name>
		/// ENTRY_CARDHOLDER_NAME
		/// </java-name>
		[global::Android.Runtime.Register ("ENTRY_CARDHOLDER_NAME")]
		public static global::IO.Card.Payment.I18n.StringKey EntryCardholderName {
			get {
				// A getter whose Register name and GetStaticFieldID name disagree still compiles;
				// only the string passed here decides which Java field is read.
				if (ENTRY_CARDHOLDER_NAME_jfieldId == IntPtr.Zero)
					ENTRY_CARDHOLDER_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENTRY_CARDHOLDER_NAME", "Lio/card/payment/i18n/StringKey;");
			return global::Java.Lang.Object.GetObject<global::IO.Card.Payment.I18n.StringKey> (JNIEnv.GetStaticObjectField (class_ref, ENTRY_CARDHOLDER_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ENTRY_CARD_NUMBER_jfieldId;
		/// <java-name>
		/// ENTRY_CARD_NUMBER
		/// </java-name>
		[global::Android.Runtime.Register ("ENTRY_CARD_NUMBER")]
		public static global::IO.Card.Payment.I18n.StringKey EntryCardNumber {
			get {
				if (ENTRY_CARD_NUMBER_jfieldId == IntPtr.Zero)
					ENTRY_CARD_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENTRY_CARD_NUMBER", "Lio/card/payment/i18n/StringKey;");
			return global::Java.Lang.Object.GetObject<global::IO.Card.Payment.I18n.StringKey> (JNIEnv.GetStaticObjectField (class_ref, ENTRY_CARD_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ENTRY_CVV_jfieldId;
		/// <java-name>
		/// ENTRY_CVV
		/// </java-name>
		[global::Android.Runtime.Register ("ENTRY_CVV")]
		public static global::IO.Card.Payment.I18n.StringKey EntryCvv {
			get {
				// If GetStaticFieldID throws, the assignment never happens and the ID stays zero,
				// so the next read retries the lookup.
				if (ENTRY_CVV_jfieldId == IntPtr.Zero)
					ENTRY_CVV_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENTRY_CVV", "Lio/card/payment/i18n/StringKey;");
			return global::Java.Lang.Object.GetObject<global::IO.Card.Payment.I18n.StringKey> (JNIEnv.GetStaticObjectField (class_ref, ENTRY_CVV_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ENTRY_EXPIRES_jfieldId;
		/// <java-name>
		/// ENTRY_EXPIRES
		/// </java-name>
		[global::Android.Runtime.Register ("ENTRY_EXPIRES")]
		public static global::IO.Card.Payment.I18n.StringKey EntryExpires {
			get {
				if (ENTRY_EXPIRES_jfieldId == IntPtr.Zero)
					ENTRY_EXPIRES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENTRY_EXPIRES", "Lio/card/payment/i18n/StringKey;");
			return global::Java.Lang.Object.GetObject<global::IO.Card.Payment.I18n.StringKey> (JNIEnv.GetStaticObjectField (class_ref, ENTRY_EXPIRES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ENTRY_POSTAL_CODE_jfieldId;
		/// <java-name>
		/// ENTRY_POSTAL_CODE
		/// </java-name>
		[global::Android.Runtime.Register ("ENTRY_POSTAL_CODE")]
		public static global::IO.Card.Payment.I18n.StringKey EntryPostalCode {
			get {
				if (ENTRY_POSTAL_CODE_jfieldId == IntPtr.Zero)
					ENTRY_POSTAL_CODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENTRY_POSTAL_CODE", "Lio/card/payment/i18n/StringKey;");
			// GetObject<StringKey> wraps the Java object as this sealed type through the internal
			// constructor below.
			return global::Java.Lang.Object.GetObject<global::IO.Card.Payment.I18n.StringKey> (JNIEnv.GetStaticObjectField (class_ref, ENTRY_POSTAL_CODE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_CAMERA_CONNECT_FAIL_jfieldId;
		/// <java-name>
		/// ERROR_CAMERA_CONNECT_FAIL
		/// </java-name>
		[global::Android.Runtime.Register ("ERROR_CAMERA_CONNECT_FAIL")]
		public static global::IO.Card.Payment.I18n.StringKey ErrorCameraConnectFail {
			get {
				if (ERROR_CAMERA_CONNECT_FAIL_jfieldId == IntPtr.Zero)
					ERROR_CAMERA_CONNECT_FAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_CAMERA_CONNECT_FAIL", "Lio/card/payment/i18n/StringKey;");
			return global::Java.Lang.Object.GetObject<global::IO.Card.Payment.I18n.StringKey> (JNIEnv.GetStaticObjectField (class_ref, ERROR_CAMERA_CONNECT_FAIL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_CAMERA_UNEXPECTED_FAIL_jfieldId;
		/// <java-name>
		/// ERROR_CAMERA_UNEXPECTED_FAIL
		/// </java-name>
		[global::Android.Runtime.Register ("ERROR_CAMERA_UNEXPECTED_FAIL")]
		public static global::IO.Card.Payment.I18n.StringKey ErrorCameraUnexpectedFail {
			get {
				if (ERROR_CAMERA_UNEXPECTED_FAIL_jfieldId == IntPtr.Zero)
					ERROR_CAMERA_UNEXPECTED_FAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_CAMERA_UNEXPECTED_FAIL", "Lio/card/payment/i18n/StringKey;");
			return global::Java.Lang.Object.GetObject<global::IO.Card.Payment.I18n.StringKey> (JNIEnv.GetStaticObjectField (class_ref, ERROR_CAMERA_UNEXPECTED_FAIL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_NO_DEVICE_SUPPORT_jfieldId;
		/// <java-name>
		/// ERROR_NO_DEVICE_SUPPORT
		/// </java-name>
		[global::Android.Runtime.Register ("ERROR_NO_DEVICE_SUPPORT")]
		public static global::IO.Card.Payment.I18n.StringKey ErrorNoDeviceSupport {
			get {
				if (ERROR_NO_DEVICE_SUPPORT_jfieldId == IntPtr.Zero)
					ERROR_NO_DEVICE_SUPPORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_NO_DEVICE_SUPPORT", "Lio/card/payment/i18n/StringKey;");
			return global::Java.Lang.Object.GetObject<global::IO.Card.Payment.I18n.StringKey> (JNIEnv.GetStaticObjectField (class_ref, ERROR_NO_DEVICE_SUPPORT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXPIRES_PLACEHOLDER_jfieldId;
		/// <java-name>
		/// EXPIRES_PLACEHOLDER
		/// </java-name>
		[global::Android.Runtime.Register ("EXPIRES_PLACEHOLDER")]
		public static global::IO.Card.Payment.I18n.StringKey ExpiresPlaceholder {
			get {
				if (EXPIRES_PLACEHOLDER_jfieldId == IntPtr.Zero)
					EXPIRES_PLACEHOLDER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXPIRES_PLACEHOLDER", "Lio/card/payment/i18n/StringKey;");
			return global::Java.Lang.Object.GetObject<global::IO.Card.Payment.I18n.StringKey> (JNIEnv.GetStaticObjectField (class_ref, EXPIRES_PLACEHOLDER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr KEYBOARD_jfieldId;
		/// <java-name>
		/// KEYBOARD
		/// </java-name>
		[global::Android.Runtime.Register ("KEYBOARD")]
		public static global::IO.Card.Payment.I18n.StringKey Keyboard {
			get {
				// Reads go through the class handle, not an instance, since every constant here is
				// a static field of the enum class.
				if (KEYBOARD_jfieldId == IntPtr.Zero)
					KEYBOARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEYBOARD", "Lio/card/payment/i18n/StringKey;");
			return global::Java.Lang.Object.GetObject<global::IO.Card.Payment.I18n.StringKey> (JNIEnv.GetStaticObjectField (class_ref, KEYBOARD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MANUAL_ENTRY_TITLE_jfieldId;
		/// <java-name>
		/// MANUAL_ENTRY_TITLE
		/// </java-name>
		[global::Android.Runtime.Register ("MANUAL_ENTRY_TITLE")]
		public static global::IO.Card.Payment.I18n.StringKey ManualEntryTitle {
			get {
				if (MANUAL_ENTRY_TITLE_jfieldId == IntPtr.Zero)
					MANUAL_ENTRY_TITLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MANUAL_ENTRY_TITLE", "Lio/card/payment/i18n/StringKey;");
			return global::Java.Lang.Object.GetObject<global::IO.Card.Payment.I18n.StringKey> (JNIEnv.GetStaticObjectField (class_ref, MANUAL_ENTRY_TITLE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SCAN_GUIDE_jfieldId;
		/// <java-name>
		/// SCAN_GUIDE
		/// </java-name>
		[global::Android.Runtime.Register ("SCAN_GUIDE")]
		public static global::IO.Card.Payment.I18n.StringKey ScanGuide {
			get {
				if (SCAN_GUIDE_jfieldId == IntPtr.Zero)
					SCAN_GUIDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCAN_GUIDE", "Lio/card/payment/i18n/StringKey;");
			// Last constant; the full set can also be fetched through Values in one Java call
			// instead of one field read per constant.
			return global::Java.Lang.Object.GetObject<global::IO.Card.Payment.I18n.StringKey> (JNIEnv.GetStaticObjectField (class_ref, SCAN_GUIDE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle shared by every getter, ValueOf and Values; zero until class_ref is first
		/// read, after which FindClass returns this stored handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/card/payment/i18n/StringKey", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding wraps.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StringKey); }
		}

		/// <summary>
		/// Used by GetObject to wrap a Java reference; transfer says whether the wrapper takes
		/// ownership of it.
		/// </summary>
		internal StringKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached like the field IDs: zero until ValueOf first runs.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		/// <java-name>
		/// valueOf
		/// </java-name>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/card/payment/i18n/StringKey;", "")]
		public static unsafe global::IO.Card.Payment.I18n.StringKey ValueOf (string p0)
		{
			// Java's enum valueOf matches the exact, case-sensitive constant name: "DONE" returns
			// the Done constant, while "done" or an unknown name makes Java throw
			// IllegalArgumentException.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lio/card/payment/i18n/StringKey;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::IO.Card.Payment.I18n.StringKey __ret = global::Java.Lang.Object.GetObject<global::IO.Card.Payment.I18n.StringKey>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the Java copy of the name even when valueOf throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		/// <java-name>
		/// values
		/// </java-name>
		[global::Android.Runtime.Register ("values", "()[Lio/card/payment/i18n/StringKey;", "")]
		public static global::IO.Card.Payment.I18n.StringKey[] Values ()
		{
			// Java's values returns a new array of all constants in the enum's declaration order;
			// GetArray takes over that local reference and converts it to a managed StringKey
			// array.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lio/card/payment/i18n/StringKey;");
			return (global::IO.Card.Payment.I18n.StringKey[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::IO.Card.Payment.I18n.StringKey));
		}

	}
}
