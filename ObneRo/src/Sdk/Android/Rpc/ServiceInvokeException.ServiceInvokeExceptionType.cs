/*
 * Exposes the constants of a Java enum nested in the Java ServiceInvokeException class as static
 * properties of a managed wrapper type, along with that enum's valueOf and values methods. Every
 * member reaches Java through class_ref, which looks up the Java class once and keeps it in
 * java_class_handle. Each property and method likewise caches its own JNI field or method ID in a
 * static field on first use. Property reads and method calls cross into Java each time and wrap
 * the returned reference with Java.Lang.Object.GetObject, so the properties keep no stored value
 * of their own between calls.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Rpc
{
	public partial class ServiceInvokeException {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc']/class[@name='ServiceInvokeException']/class[@name='ServiceInvokeExceptionType']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/rpc/ServiceInvokeException$ServiceInvokeExceptionType", DoNotGenerateAcw=true)]
	public sealed class ServiceInvokeExceptionType : global::Java.Lang.Enum {


		/// <summary>
		/// JNI field ID for the Java constant API_FLOW_REGULATION. IntPtr.Zero means it has not
		/// been looked up yet; once set, it is reused for every later read, since a field ID stays
		/// valid while the class is loaded.
		/// </summary>
		static IntPtr API_FLOW_REGULATION_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc']/class[@name='ServiceInvokeException']/class[@name='ServiceInvokeExceptionType']/field[@name='API_FLOW_REGULATION']"
		[Register ("API_FLOW_REGULATION")]
		public static global::Com.Ixvonex.Sdk.Android.Rpc.ServiceInvokeException.ServiceInvokeExceptionType ApiFlowRegulation {
			get {
				// The lookup needs class_ref first, so the first read of any constant also
				// triggers the one-time class lookup. The check and the assignment are not locked,
				// so two threads reading at once may both look the ID up and both store it.
				if (API_FLOW_REGULATION_jfieldId == IntPtr.Zero)
					API_FLOW_REGULATION_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "API_FLOW_REGULATION", "Lcom/ixvonex/sdk/android/rpc/ServiceInvokeException$ServiceInvokeExceptionType;");
				// GetStaticObjectField returns a JNI local reference to the enum constant.
				// TransferLocalRef gives that reference to GetObject, which takes ownership of it,
				// so this getter must not delete it itself.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.ServiceInvokeException.ServiceInvokeExceptionType> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, API_FLOW_REGULATION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same scheme as API_FLOW_REGULATION_jfieldId, for API_NOT_FOUND; each constant needs its
		/// own ID field because a field ID identifies exactly one Java field.
		/// </summary>
		static IntPtr API_NOT_FOUND_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc']/class[@name='ServiceInvokeException']/class[@name='ServiceInvokeExceptionType']/field[@name='API_NOT_FOUND']"
		[Register ("API_NOT_FOUND")]
		public static global::Com.Ixvonex.Sdk.Android.Rpc.ServiceInvokeException.ServiceInvokeExceptionType ApiNotFound {
			get {
				if (API_NOT_FOUND_jfieldId == IntPtr.Zero)
					API_NOT_FOUND_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "API_NOT_FOUND", "Lcom/ixvonex/sdk/android/rpc/ServiceInvokeException$ServiceInvokeExceptionType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.ServiceInvokeException.ServiceInvokeExceptionType> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, API_NOT_FOUND_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Register attribute keeps the Java field name APP_NOT_FOUND while the property uses
		/// C# casing. The string passed to GetStaticFieldID is what actually locates the field, and
		/// it must match the Java name and type descriptor exactly, or the lookup fails with a Java
		/// NoSuchFieldError.
		/// </summary>
		static IntPtr APP_NOT_FOUND_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc']/class[@name='ServiceInvokeException']/class[@name='ServiceInvokeExceptionType']/field[@name='APP_NOT_FOUND']"
		[Register ("APP_NOT_FOUND")]
		public static global::Com.Ixvonex.Sdk.Android.Rpc.ServiceInvokeException.ServiceInvokeExceptionType AppNotFound {
			get {
				if (APP_NOT_FOUND_jfieldId == IntPtr.Zero)
					APP_NOT_FOUND_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "APP_NOT_FOUND", "Lcom/ixvonex/sdk/android/rpc/ServiceInvokeException$ServiceInvokeExceptionType;");
				// Nothing here stores the returned value, so every read makes a fresh JNI call.
				// Callers that compare many values against AppNotFound can read it once into a
				// local.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.ServiceInvokeException.ServiceInvokeExceptionType> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, APP_NOT_FOUND_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The type descriptor passed with each field name ends in $ServiceInvokeExceptionType;
		/// because the constants have the enum's own type. The descriptor is the same in all of
		/// these properties and only the field name varies.
		/// </summary>
		static IntPtr DECRYPT_FAILED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc']/class[@name='ServiceInvokeException']/class[@name='ServiceInvokeExceptionType']/field[@name='DECRYPT_FAILED']"
		[Register ("DECRYPT_FAILED")]
		public static global::Com.Ixvonex.Sdk.Android.Rpc.ServiceInvokeException.ServiceInvokeExceptionType DecryptFailed {
			get {
				if (DECRYPT_FAILED_jfieldId == IntPtr.Zero)
					DECRYPT_FAILED_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "DECRYPT_FAILED", "Lcom/ixvonex/sdk/android/rpc/ServiceInvokeException$ServiceInvokeExceptionType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.ServiceInvokeException.ServiceInvokeExceptionType> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, DECRYPT_FAILED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr HSF_EXCEPTION_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc']/class[@name='ServiceInvokeException']/class[@name='ServiceInvokeExceptionType']/field[@name='HSF_EXCEPTION']"
		[Register ("HSF_EXCEPTION")]
		public static global::Com.Ixvonex.Sdk.Android.Rpc.ServiceInvokeException.ServiceInvokeExceptionType HsfException {
			get {
				if (HSF_EXCEPTION_jfieldId == IntPtr.Zero)
					HSF_EXCEPTION_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "HSF_EXCEPTION", "Lcom/ixvonex/sdk/android/rpc/ServiceInvokeException$ServiceInvokeExceptionType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.ServiceInvokeException.ServiceInvokeExceptionType> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, HSF_EXCEPTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The lookup string here reads INVAILD_ETAG, as does the Register attribute. Both must
		/// stay identical to the Java field name, since the JNI lookup matches names character for
		/// character; the C# property name can change without affecting it.
		/// </summary>
		static IntPtr INVAILD_ETAG_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc']/class[@name='ServiceInvokeException']/class[@name='ServiceInvokeExceptionType']/field[@name='INVAILD_ETAG']"
		[Register ("INVAILD_ETAG")]
		public static global::Com.Ixvonex.Sdk.Android.Rpc.ServiceInvokeException.ServiceInvokeExceptionType InvaildEtag {
			get {
				if (INVAILD_ETAG_jfieldId == IntPtr.Zero)
					INVAILD_ETAG_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "INVAILD_ETAG", "Lcom/ixvonex/sdk/android/rpc/ServiceInvokeException$ServiceInvokeExceptionType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.ServiceInvokeException.ServiceInvokeExceptionType> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, INVAILD_ETAG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr INVALID_SID_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc']/class[@name='ServiceInvokeException']/class[@name='ServiceInvokeExceptionType']/field[@name='INVALID_SID']"
		[Register ("INVALID_SID")]
		public static global::Com.Ixvonex.Sdk.Android.Rpc.ServiceInvokeException.ServiceInvokeExceptionType InvalidSid {
			get {
				if (INVALID_SID_jfieldId == IntPtr.Zero)
					INVALID_SID_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "INVALID_SID", "Lcom/ixvonex/sdk/android/rpc/ServiceInvokeException$ServiceInvokeExceptionType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.ServiceInvokeException.ServiceInvokeExceptionType> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, INVALID_SID_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr LOGIN_REQUIRED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc']/class[@name='ServiceInvokeException']/class[@name='ServiceInvokeExceptionType']/field[@name='LOGIN_REQUIRED']"
		[Register ("LOGIN_REQUIRED")]
		public static global::Com.Ixvonex.Sdk.Android.Rpc.ServiceInvokeException.ServiceInvokeExceptionType LoginRequired {
			get {
				if (LOGIN_REQUIRED_jfieldId == IntPtr.Zero)
					LOGIN_REQUIRED_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "LOGIN_REQUIRED", "Lcom/ixvonex/sdk/android/rpc/ServiceInvokeException$ServiceInvokeExceptionType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.ServiceInvokeException.ServiceInvokeExceptionType> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, LOGIN_REQUIRED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NETWORK_UNAVAILABLE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc']/class[@name='ServiceInvokeException']/class[@name='ServiceInvokeExceptionType']/field[@name='NETWORK_UNAVAILABLE']"
		[Register ("NETWORK_UNAVAILABLE")]
		public static global::Com.Ixvonex.Sdk.Android.Rpc.ServiceInvokeException.ServiceInvokeExceptionType NetworkUnavailable {
			get {
				if (NETWORK_UNAVAILABLE_jfieldId == IntPtr.Zero)
					NETWORK_UNAVAILABLE_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "NETWORK_UNAVAILABLE", "Lcom/ixvonex/sdk/android/rpc/ServiceInvokeException$ServiceInvokeExceptionType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.ServiceInvokeException.ServiceInvokeExceptionType> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, NETWORK_UNAVAILABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PERMISSION_DENIED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc']/class[@name='ServiceInvokeException']/class[@name='ServiceInvokeExceptionType']/field[@name='PERMISSION_DENIED']"
		[Register ("PERMISSION_DENIED")]
		public static global::Com.Ixvonex.Sdk.Android.Rpc.ServiceInvokeException.ServiceInvokeExceptionType PermissionDenied {
			get {
				if (PERMISSION_DENIED_jfieldId == IntPtr.Zero)
					PERMISSION_DENIED_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "PERMISSION_DENIED", "Lcom/ixvonex/sdk/android/rpc/ServiceInvokeException$ServiceInvokeExceptionType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.ServiceInvokeException.ServiceInvokeExceptionType> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, PERMISSION_DENIED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SERVICE_BUSINESS_EXCEPTION_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc']/class[@name='ServiceInvokeException']/class[@name='ServiceInvokeExceptionType']/field[@name='SERVICE_BUSINESS_EXCEPTION']"
		[Register ("SERVICE_BUSINESS_EXCEPTION")]
		public static global::Com.Ixvonex.Sdk.Android.Rpc.ServiceInvokeException.ServiceInvokeExceptionType ServiceBusinessException {
			get {
				if (SERVICE_BUSINESS_EXCEPTION_jfieldId == IntPtr.Zero)
					SERVICE_BUSINESS_EXCEPTION_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "SERVICE_BUSINESS_EXCEPTION", "Lcom/ixvonex/sdk/android/rpc/ServiceInvokeException$ServiceInvokeExceptionType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.ServiceInvokeException.ServiceInvokeExceptionType> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, SERVICE_BUSINESS_EXCEPTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SERVICE_NOT_FOUND_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc']/class[@name='ServiceInvokeException']/class[@name='ServiceInvokeExceptionType']/field[@name='SERVICE_NOT_FOUND']"
		[Register ("SERVICE_NOT_FOUND")]
		public static global::Com.Ixvonex.Sdk.Android.Rpc.ServiceInvokeException.ServiceInvokeExceptionType ServiceNotFound {
			get {
				if (SERVICE_NOT_FOUND_jfieldId == IntPtr.Zero)
					SERVICE_NOT_FOUND_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "SERVICE_NOT_FOUND", "Lcom/ixvonex/sdk/android/rpc/ServiceInvokeException$ServiceInvokeExceptionType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.ServiceInvokeException.ServiceInvokeExceptionType> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, SERVICE_NOT_FOUND_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SERVICE_TIMEOUT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc']/class[@name='ServiceInvokeException']/class[@name='ServiceInvokeExceptionType']/field[@name='SERVICE_TIMEOUT']"
		[Register ("SERVICE_TIMEOUT")]
		public static global::Com.Ixvonex.Sdk.Android.Rpc.ServiceInvokeException.ServiceInvokeExceptionType ServiceTimeout {
			get {
				if (SERVICE_TIMEOUT_jfieldId == IntPtr.Zero)
					SERVICE_TIMEOUT_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "SERVICE_TIMEOUT", "Lcom/ixvonex/sdk/android/rpc/ServiceInvokeException$ServiceInvokeExceptionType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.ServiceInvokeException.ServiceInvokeExceptionType> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, SERVICE_TIMEOUT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SERVICE_UNAVAILABLE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc']/class[@name='ServiceInvokeException']/class[@name='ServiceInvokeExceptionType']/field[@name='SERVICE_UNAVAILABLE']"
		[Register ("SERVICE_UNAVAILABLE")]
		public static global::Com.Ixvonex.Sdk.Android.Rpc.ServiceInvokeException.ServiceInvokeExceptionType ServiceUnavailable {
			get {
				if (SERVICE_UNAVAILABLE_jfieldId == IntPtr.Zero)
					SERVICE_UNAVAILABLE_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "SERVICE_UNAVAILABLE", "Lcom/ixvonex/sdk/android/rpc/ServiceInvokeException$ServiceInvokeExceptionType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.ServiceInvokeException.ServiceInvokeExceptionType> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, SERVICE_UNAVAILABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SYSTEM_ERROR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc']/class[@name='ServiceInvokeException']/class[@name='ServiceInvokeExceptionType']/field[@name='SYSTEM_ERROR']"
		[Register ("SYSTEM_ERROR")]
		public static global::Com.Ixvonex.Sdk.Android.Rpc.ServiceInvokeException.ServiceInvokeExceptionType SystemError {
			get {
				if (SYSTEM_ERROR_jfieldId == IntPtr.Zero)
					SYSTEM_ERROR_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "SYSTEM_ERROR", "Lcom/ixvonex/sdk/android/rpc/ServiceInvokeException$ServiceInvokeExceptionType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.ServiceInvokeException.ServiceInvokeExceptionType> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, SYSTEM_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TIMESTAMP_MISMATCH_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc']/class[@name='ServiceInvokeException']/class[@name='ServiceInvokeExceptionType']/field[@name='TIMESTAMP_MISMATCH']"
		[Register ("TIMESTAMP_MISMATCH")]
		public static global::Com.Ixvonex.Sdk.Android.Rpc.ServiceInvokeException.ServiceInvokeExceptionType TimestampMismatch {
			get {
				if (TIMESTAMP_MISMATCH_jfieldId == IntPtr.Zero)
					TIMESTAMP_MISMATCH_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TIMESTAMP_MISMATCH", "Lcom/ixvonex/sdk/android/rpc/ServiceInvokeException$ServiceInvokeExceptionType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.ServiceInvokeException.ServiceInvokeExceptionType> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, TIMESTAMP_MISMATCH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Global reference to the Java enum class, filled in by JNIEnv.FindClass on the first
		/// class_ref read and returned as is afterwards. The outer ServiceInvokeException declares
		/// members with the same names, but inside this nested type these names resolve to this
		/// type's own members, so the two classes keep separate handles.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The '$' is how JNI spells a nested Java class name. Passing the field by ref
				// lets FindClass store the found class there, so later reads skip the lookup.
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/rpc/ServiceInvokeException$ServiceInvokeExceptionType", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object machinery which Java class
		/// and managed type this wrapper binds. Because the type is sealed, GetType() on an
		/// instance always equals ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ServiceInvokeExceptionType); }
		}

		/// <summary>
		/// Wraps an existing Java reference, as GetObject does for each constant returned above;
		/// transfer says whether the wrapper takes over that reference. The constructor is
		/// internal, so code outside the assembly cannot make new values, and every value comes
		/// from the Java enum.
		/// </summary>
		internal ServiceInvokeExceptionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID for the static Java valueOf(String), looked up on the first ValueOf call and
		/// kept for later calls.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc']/class[@name='ServiceInvokeException']/class[@name='ServiceInvokeExceptionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/rpc/ServiceInvokeException$ServiceInvokeExceptionType;", "")]
		public static unsafe global::Com.Ixvonex.Sdk.Android.Rpc.ServiceInvokeException.ServiceInvokeExceptionType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/rpc/ServiceInvokeException$ServiceInvokeExceptionType;");
			// NewString makes a Java string holding a copy of p0 and returns a local reference
			// that this method owns. The finally block deletes it whether the Java call returns or
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One JValue slot per Java parameter, allocated on the stack so it lives only for
				// this call, which is why the method is unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's Enum.valueOf matches the name exactly and case-sensitively against the
				// Java constant names. For example, ValueOf("API_NOT_FOUND") yields the same
				// constant as ApiNotFound, while "ApiNotFound" or "api_not_found" match nothing
				// and the Java call throws IllegalArgumentException, which reaches the caller as a
				// managed exception.
				global::Com.Ixvonex.Sdk.Android.Rpc.ServiceInvokeException.ServiceInvokeExceptionType __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.ServiceInvokeException.ServiceInvokeExceptionType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Without this delete, repeated calls would accumulate string local references
				// until the current JNI frame ends.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Method ID for the static Java values(), cached after the first Values call.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc']/class[@name='ServiceInvokeException']/class[@name='ServiceInvokeExceptionType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ixvonex/sdk/android/rpc/ServiceInvokeException$ServiceInvokeExceptionType;", "")]
		public static unsafe global::Com.Ixvonex.Sdk.Android.Rpc.ServiceInvokeException.ServiceInvokeExceptionType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixvonex/sdk/android/rpc/ServiceInvokeException$ServiceInvokeExceptionType;");
			// Java's values() returns a new array of all constants in declaration order on each
			// call. GetArray takes over the returned local reference and copies the elements into
			// a new managed array, wrapping each one, so changing the returned array affects
			// neither Java nor later calls.
			return (global::Com.Ixvonex.Sdk.Android.Rpc.ServiceInvokeException.ServiceInvokeExceptionType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixvonex.Sdk.Android.Rpc.ServiceInvokeException.ServiceInvokeExceptionType));
		}

	}
	}
}
