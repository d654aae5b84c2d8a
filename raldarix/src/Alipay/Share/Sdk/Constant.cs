/*
 * Exposes the static string fields of a Java class to C# through JNI, along with a few
 * compile-time constants and constructors for the Java object. Every string property follows one
 * pattern. On first use it looks up and caches a JNI field ID. The getter reads the Java static
 * field and turns the returned local reference into a .NET string. The setter builds a Java
 * string, stores it in the field and frees its local reference. All lookups go through class_ref,
 * which resolves the Java class and keeps the handle in java_class_handle. Values are not cached
 * on the .NET side, so each read reflects the field's current Java value.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Alipay.Share.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']"
	[global::Android.Runtime.Register ("com/alipay/share/sdk/Constant", DoNotGenerateAcw=true)]
	public class Constant : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='ACTION_APP_REGISTER']"
		[Register ("ACTION_APP_REGISTER")]
		public static string ActionAppRegister {
			// Each read crosses JNI and fetches the field's current Java value. Nothing is stored
			// in .NET, so a value written by Java code or by the setter below shows up on the next
			// get.
			get {
				// IntPtr.Zero marks a field ID that has not been looked up yet. The first get or
				// set fills it, and later calls skip the lookup. The name and the
				// "Ljava/lang/String;" signature must match the Java field exactly, or the lookup
				// fails.
				if (ACTION_APP_REGISTER_jfieldId == IntPtr.Zero)
					ACTION_APP_REGISTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_APP_REGISTER", "Ljava/lang/String;");
				// GetStaticObjectField returns a JNI local reference. Passing TransferLocalRef
				// hands that reference to GetString, which owns it from then on, so the getter
				// does not delete it itself.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, ACTION_APP_REGISTER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Writing changes the Java static field itself, so Java code reading the field
			// afterwards sees the new value, not only this wrapper.
			set {
				// Same lazy lookup as the getter, using the same cache field, so whichever
				// accessor runs first pays for the lookup.
				if (ACTION_APP_REGISTER_jfieldId == IntPtr.Zero)
					ACTION_APP_REGISTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_APP_REGISTER", "Ljava/lang/String;");
				// NewString makes a new Java string from the .NET value and returns a local
				// reference that this setter owns and must free.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Once the Java string is stored in the static field, the class keeps it
					// reachable, so the local reference is not needed after this call.
					JNIEnv.SetStaticField (class_ref, ACTION_APP_REGISTER_jfieldId, native_value);
				} finally {
					// Runs even when SetStaticField throws, so a failed write still releases the
					// local reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Cached JNI field ID for ACTION_APP_REGISTER, shared by the getter and setter. Because it
		/// is static, one lookup serves every later access in the process.
		/// </summary>
		static IntPtr ACTION_APP_REGISTER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='ACTION_APP_UNREGISTER']"
		[Register ("ACTION_APP_UNREGISTER")]
		public static string ActionAppUnregister {
			// Reads ACTION_APP_UNREGISTER with the same lazy-ID, fresh-read pattern as
			// ActionAppRegister. The string literal passed to GetStaticFieldID, not the C#
			// property name, is what ties this property to the Java field.
			get {
				if (ACTION_APP_UNREGISTER_jfieldId == IntPtr.Zero)
					ACTION_APP_UNREGISTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_APP_UNREGISTER", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, ACTION_APP_UNREGISTER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_APP_UNREGISTER_jfieldId == IntPtr.Zero)
					ACTION_APP_UNREGISTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_APP_UNREGISTER", "Ljava/lang/String;");
				// The local string reference created here is freed in the finally block, whether
				// or not the store succeeds.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, ACTION_APP_UNREGISTER_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field ID cache for ACTION_APP_UNREGISTER. It stays IntPtr.Zero until the first get or
		/// set.
		/// </summary>
		static IntPtr ACTION_APP_UNREGISTER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_AP_OBJECT_DESCRIPTION']"
		[Register ("EXTRA_AP_OBJECT_DESCRIPTION")]
		public static string ExtraApObjectDescription {
			// Each property has its own ID cache, so touching ExtraApObjectDescription triggers
			// only its own field lookup, not lookups for the other fields.
			get {
				if (EXTRA_AP_OBJECT_DESCRIPTION_jfieldId == IntPtr.Zero)
					EXTRA_AP_OBJECT_DESCRIPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_AP_OBJECT_DESCRIPTION", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, EXTRA_AP_OBJECT_DESCRIPTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_AP_OBJECT_DESCRIPTION_jfieldId == IntPtr.Zero)
					EXTRA_AP_OBJECT_DESCRIPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_AP_OBJECT_DESCRIPTION", "Ljava/lang/String;");
				// The setter converts value with NewString before storing it, so the Java field
				// ends up holding a Java string object, never the .NET string itself.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_AP_OBJECT_DESCRIPTION_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field ID cache for EXTRA_AP_OBJECT_DESCRIPTION, filled on first access through
		/// class_ref.
		/// </summary>
		static IntPtr EXTRA_AP_OBJECT_DESCRIPTION_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_AP_OBJECT_IDENTIFIER']"
		[Register ("EXTRA_AP_OBJECT_IDENTIFIER")]
		public static string ExtraApObjectIdentifier {
			// The getter result comes from the Java field at call time. Two successive reads can
			// differ if something in between assigns the Java field.
			get {
				if (EXTRA_AP_OBJECT_IDENTIFIER_jfieldId == IntPtr.Zero)
					EXTRA_AP_OBJECT_IDENTIFIER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_AP_OBJECT_IDENTIFIER", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, EXTRA_AP_OBJECT_IDENTIFIER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_AP_OBJECT_IDENTIFIER_jfieldId == IntPtr.Zero)
					EXTRA_AP_OBJECT_IDENTIFIER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_AP_OBJECT_IDENTIFIER", "Ljava/lang/String;");
				// The Java string is created before the try block. The finally clause therefore
				// only ever deletes a reference that NewString actually returned.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_AP_OBJECT_IDENTIFIER_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field ID cache for EXTRA_AP_OBJECT_IDENTIFIER. A non-zero value means the lookup already
		/// succeeded and is reused.
		/// </summary>
		static IntPtr EXTRA_AP_OBJECT_IDENTIFIER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_AP_OBJECT_SDK_VERSION']"
		[Register ("EXTRA_AP_OBJECT_SDK_VERSION")]
		public static string ExtraApObjectSdkVersion {
			// Reads EXTRA_AP_OBJECT_SDK_VERSION as a string. Its type comes from the
			// "Ljava/lang/String;" signature, unlike the int constant SdkVersion further down,
			// which is compiled in.
			get {
				if (EXTRA_AP_OBJECT_SDK_VERSION_jfieldId == IntPtr.Zero)
					EXTRA_AP_OBJECT_SDK_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_AP_OBJECT_SDK_VERSION", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, EXTRA_AP_OBJECT_SDK_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_AP_OBJECT_SDK_VERSION_jfieldId == IntPtr.Zero)
					EXTRA_AP_OBJECT_SDK_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_AP_OBJECT_SDK_VERSION", "Ljava/lang/String;");
				// Same create, store, then delete sequence as the other setters. Skipping the
				// delete would leave one JNI local reference behind per write until the native
				// frame returns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_AP_OBJECT_SDK_VERSION_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field ID cache for EXTRA_AP_OBJECT_SDK_VERSION.
		/// </summary>
		static IntPtr EXTRA_AP_OBJECT_SDK_VERSION_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_AP_OBJECT_THUMB_DATA']"
		[Register ("EXTRA_AP_OBJECT_THUMB_DATA")]
		public static string ExtraApObjectThumbData {
			// Although the name mentions data, this property is a string in the Java field's
			// signature, and it is read like the others through GetStaticObjectField and
			// GetString.
			get {
				if (EXTRA_AP_OBJECT_THUMB_DATA_jfieldId == IntPtr.Zero)
					EXTRA_AP_OBJECT_THUMB_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_AP_OBJECT_THUMB_DATA", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, EXTRA_AP_OBJECT_THUMB_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_AP_OBJECT_THUMB_DATA_jfieldId == IntPtr.Zero)
					EXTRA_AP_OBJECT_THUMB_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_AP_OBJECT_THUMB_DATA", "Ljava/lang/String;");
				// The value goes to Java as a string through NewString, matching the field's
				// declared String type.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_AP_OBJECT_THUMB_DATA_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field ID cache for EXTRA_AP_OBJECT_THUMB_DATA.
		/// </summary>
		static IntPtr EXTRA_AP_OBJECT_THUMB_DATA_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_AP_OBJECT_THUMB_URL']"
		[Register ("EXTRA_AP_OBJECT_THUMB_URL")]
		public static string ExtraApObjectThumbUrl {
			// The first call also resolves the Java class through class_ref if nothing else has
			// done so yet. That means a read here can be the first JNI class lookup for this type.
			get {
				if (EXTRA_AP_OBJECT_THUMB_URL_jfieldId == IntPtr.Zero)
					EXTRA_AP_OBJECT_THUMB_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_AP_OBJECT_THUMB_URL", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, EXTRA_AP_OBJECT_THUMB_URL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_AP_OBJECT_THUMB_URL_jfieldId == IntPtr.Zero)
					EXTRA_AP_OBJECT_THUMB_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_AP_OBJECT_THUMB_URL", "Ljava/lang/String;");
				// The setter owns native_value only for the duration of this call. The reference
				// is not stored anywhere on the .NET side.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_AP_OBJECT_THUMB_URL_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field ID cache for EXTRA_AP_OBJECT_THUMB_URL.
		/// </summary>
		static IntPtr EXTRA_AP_OBJECT_THUMB_URL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_AP_OBJECT_TITLE']"
		[Register ("EXTRA_AP_OBJECT_TITLE")]
		public static string ExtraApObjectTitle {
			// Reads EXTRA_AP_OBJECT_TITLE. The field name string is repeated in the getter and
			// setter lookups, so a rename must change both literals together.
			get {
				if (EXTRA_AP_OBJECT_TITLE_jfieldId == IntPtr.Zero)
					EXTRA_AP_OBJECT_TITLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_AP_OBJECT_TITLE", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, EXTRA_AP_OBJECT_TITLE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_AP_OBJECT_TITLE_jfieldId == IntPtr.Zero)
					EXTRA_AP_OBJECT_TITLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_AP_OBJECT_TITLE", "Ljava/lang/String;");
				// Creates the Java string for EXTRA_AP_OBJECT_TITLE. It is deleted as a local
				// reference once stored.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_AP_OBJECT_TITLE_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field ID cache for EXTRA_AP_OBJECT_TITLE.
		/// </summary>
		static IntPtr EXTRA_AP_OBJECT_TITLE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_BASEREQ_ERROR_CODE']"
		[Register ("EXTRA_BASEREQ_ERROR_CODE")]
		public static string ExtraBasereqErrorCode {
			// Reads EXTRA_BASEREQ_ERROR_CODE as a string, because the field signature is String
			// even though the name mentions a code.
			get {
				if (EXTRA_BASEREQ_ERROR_CODE_jfieldId == IntPtr.Zero)
					EXTRA_BASEREQ_ERROR_CODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_BASEREQ_ERROR_CODE", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, EXTRA_BASEREQ_ERROR_CODE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_BASEREQ_ERROR_CODE_jfieldId == IntPtr.Zero)
					EXTRA_BASEREQ_ERROR_CODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_BASEREQ_ERROR_CODE", "Ljava/lang/String;");
				// Same local-reference handling as the other setters. The finally block below is
				// what keeps writes from leaking references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_BASEREQ_ERROR_CODE_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field ID cache for EXTRA_BASEREQ_ERROR_CODE.
		/// </summary>
		static IntPtr EXTRA_BASEREQ_ERROR_CODE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_BASEREQ_ERROR_STRING']"
		[Register ("EXTRA_BASEREQ_ERROR_STRING")]
		public static string ExtraBasereqErrorString {
			// Reads EXTRA_BASEREQ_ERROR_STRING through the shared class_ref and its own cached
			// field ID.
			get {
				if (EXTRA_BASEREQ_ERROR_STRING_jfieldId == IntPtr.Zero)
					EXTRA_BASEREQ_ERROR_STRING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_BASEREQ_ERROR_STRING", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, EXTRA_BASEREQ_ERROR_STRING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_BASEREQ_ERROR_STRING_jfieldId == IntPtr.Zero)
					EXTRA_BASEREQ_ERROR_STRING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_BASEREQ_ERROR_STRING", "Ljava/lang/String;");
				// The value is converted to a new Java string on every set. Nothing is reused from
				// earlier writes.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_BASEREQ_ERROR_STRING_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field ID cache for EXTRA_BASEREQ_ERROR_STRING.
		/// </summary>
		static IntPtr EXTRA_BASEREQ_ERROR_STRING_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_BASEREQ_TRANSACTION']"
		[Register ("EXTRA_BASEREQ_TRANSACTION")]
		public static string ExtraBasereqTransaction {
			// Reads EXTRA_BASEREQ_TRANSACTION. The lookup and read happen on the calling thread
			// through JNIEnv.
			get {
				if (EXTRA_BASEREQ_TRANSACTION_jfieldId == IntPtr.Zero)
					EXTRA_BASEREQ_TRANSACTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_BASEREQ_TRANSACTION", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, EXTRA_BASEREQ_TRANSACTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_BASEREQ_TRANSACTION_jfieldId == IntPtr.Zero)
					EXTRA_BASEREQ_TRANSACTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_BASEREQ_TRANSACTION", "Ljava/lang/String;");
				// Creates the Java string that will be written into EXTRA_BASEREQ_TRANSACTION.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_BASEREQ_TRANSACTION_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field ID cache for EXTRA_BASEREQ_TRANSACTION.
		/// </summary>
		static IntPtr EXTRA_BASEREQ_TRANSACTION_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_COMMAND_TYPE']"
		[Register ("EXTRA_COMMAND_TYPE")]
		public static string ExtraCommandType {
			// Reads EXTRA_COMMAND_TYPE. A wrong name or signature in the lookup above surfaces as
			// a failure on first access, not when the class loads.
			get {
				if (EXTRA_COMMAND_TYPE_jfieldId == IntPtr.Zero)
					EXTRA_COMMAND_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_COMMAND_TYPE", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, EXTRA_COMMAND_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_COMMAND_TYPE_jfieldId == IntPtr.Zero)
					EXTRA_COMMAND_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_COMMAND_TYPE", "Ljava/lang/String;");
				// Creates the Java string stored into EXTRA_COMMAND_TYPE. It is freed in the
				// finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_COMMAND_TYPE_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field ID cache for EXTRA_COMMAND_TYPE.
		/// </summary>
		static IntPtr EXTRA_COMMAND_TYPE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_IMAGE_OBJECT_IMAGE_DATA']"
		[Register ("EXTRA_IMAGE_OBJECT_IMAGE_DATA")]
		public static string ExtraImageObjectImageData {
			// Reads EXTRA_IMAGE_OBJECT_IMAGE_DATA, declared as a String field like every other
			// property here.
			get {
				if (EXTRA_IMAGE_OBJECT_IMAGE_DATA_jfieldId == IntPtr.Zero)
					EXTRA_IMAGE_OBJECT_IMAGE_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_IMAGE_OBJECT_IMAGE_DATA", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, EXTRA_IMAGE_OBJECT_IMAGE_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_IMAGE_OBJECT_IMAGE_DATA_jfieldId == IntPtr.Zero)
					EXTRA_IMAGE_OBJECT_IMAGE_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_IMAGE_OBJECT_IMAGE_DATA", "Ljava/lang/String;");
				// Creates the Java string written to EXTRA_IMAGE_OBJECT_IMAGE_DATA.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_IMAGE_OBJECT_IMAGE_DATA_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field ID cache for EXTRA_IMAGE_OBJECT_IMAGE_DATA.
		/// </summary>
		static IntPtr EXTRA_IMAGE_OBJECT_IMAGE_DATA_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_IMAGE_OBJECT_IMAGE_PATH']"
		[Register ("EXTRA_IMAGE_OBJECT_IMAGE_PATH")]
		public static string ExtraImageObjectImagePath {
			// Reads EXTRA_IMAGE_OBJECT_IMAGE_PATH with the lazy field-ID lookup.
			get {
				if (EXTRA_IMAGE_OBJECT_IMAGE_PATH_jfieldId == IntPtr.Zero)
					EXTRA_IMAGE_OBJECT_IMAGE_PATH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_IMAGE_OBJECT_IMAGE_PATH", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, EXTRA_IMAGE_OBJECT_IMAGE_PATH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_IMAGE_OBJECT_IMAGE_PATH_jfieldId == IntPtr.Zero)
					EXTRA_IMAGE_OBJECT_IMAGE_PATH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_IMAGE_OBJECT_IMAGE_PATH", "Ljava/lang/String;");
				// Creates the Java string written to EXTRA_IMAGE_OBJECT_IMAGE_PATH.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_IMAGE_OBJECT_IMAGE_PATH_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field ID cache for EXTRA_IMAGE_OBJECT_IMAGE_PATH.
		/// </summary>
		static IntPtr EXTRA_IMAGE_OBJECT_IMAGE_PATH_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_IMAGE_OBJECT_IMAGE_URL']"
		[Register ("EXTRA_IMAGE_OBJECT_IMAGE_URL")]
		public static string ExtraImageObjectImageUrl {
			// Reads EXTRA_IMAGE_OBJECT_IMAGE_URL with the lazy field-ID lookup.
			get {
				if (EXTRA_IMAGE_OBJECT_IMAGE_URL_jfieldId == IntPtr.Zero)
					EXTRA_IMAGE_OBJECT_IMAGE_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_IMAGE_OBJECT_IMAGE_URL", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, EXTRA_IMAGE_OBJECT_IMAGE_URL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_IMAGE_OBJECT_IMAGE_URL_jfieldId == IntPtr.Zero)
					EXTRA_IMAGE_OBJECT_IMAGE_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_IMAGE_OBJECT_IMAGE_URL", "Ljava/lang/String;");
				// Creates the Java string written to EXTRA_IMAGE_OBJECT_IMAGE_URL.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_IMAGE_OBJECT_IMAGE_URL_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field ID cache for EXTRA_IMAGE_OBJECT_IMAGE_URL.
		/// </summary>
		static IntPtr EXTRA_IMAGE_OBJECT_IMAGE_URL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_MESSAGE_APP_PACKAGE_NAME']"
		[Register ("EXTRA_MESSAGE_APP_PACKAGE_NAME")]
		public static string ExtraMessageAppPackageName {
			// Reads EXTRA_MESSAGE_APP_PACKAGE_NAME. This is a runtime field read, unlike the
			// compiled-in ZfbPackageName constant below.
			get {
				if (EXTRA_MESSAGE_APP_PACKAGE_NAME_jfieldId == IntPtr.Zero)
					EXTRA_MESSAGE_APP_PACKAGE_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_MESSAGE_APP_PACKAGE_NAME", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, EXTRA_MESSAGE_APP_PACKAGE_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_MESSAGE_APP_PACKAGE_NAME_jfieldId == IntPtr.Zero)
					EXTRA_MESSAGE_APP_PACKAGE_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_MESSAGE_APP_PACKAGE_NAME", "Ljava/lang/String;");
				// Creates the Java string written to EXTRA_MESSAGE_APP_PACKAGE_NAME.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_MESSAGE_APP_PACKAGE_NAME_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field ID cache for EXTRA_MESSAGE_APP_PACKAGE_NAME.
		/// </summary>
		static IntPtr EXTRA_MESSAGE_APP_PACKAGE_NAME_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_MESSAGE_CHECK_SUM']"
		[Register ("EXTRA_MESSAGE_CHECK_SUM")]
		public static string ExtraMessageCheckSum {
			// Reads EXTRA_MESSAGE_CHECK_SUM. The returned text is whatever string the Java field
			// holds, with no checking or parsing here.
			get {
				if (EXTRA_MESSAGE_CHECK_SUM_jfieldId == IntPtr.Zero)
					EXTRA_MESSAGE_CHECK_SUM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_MESSAGE_CHECK_SUM", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, EXTRA_MESSAGE_CHECK_SUM_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_MESSAGE_CHECK_SUM_jfieldId == IntPtr.Zero)
					EXTRA_MESSAGE_CHECK_SUM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_MESSAGE_CHECK_SUM", "Ljava/lang/String;");
				// Creates the Java string written to EXTRA_MESSAGE_CHECK_SUM.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_MESSAGE_CHECK_SUM_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field ID cache for EXTRA_MESSAGE_CHECK_SUM.
		/// </summary>
		static IntPtr EXTRA_MESSAGE_CHECK_SUM_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_MESSAGE_CONTENT']"
		[Register ("EXTRA_MESSAGE_CONTENT")]
		public static string ExtraMessageContent {
			// Reads EXTRA_MESSAGE_CONTENT with the lazy field-ID lookup.
			get {
				if (EXTRA_MESSAGE_CONTENT_jfieldId == IntPtr.Zero)
					EXTRA_MESSAGE_CONTENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_MESSAGE_CONTENT", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, EXTRA_MESSAGE_CONTENT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_MESSAGE_CONTENT_jfieldId == IntPtr.Zero)
					EXTRA_MESSAGE_CONTENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_MESSAGE_CONTENT", "Ljava/lang/String;");
				// Creates the Java string written to EXTRA_MESSAGE_CONTENT.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_MESSAGE_CONTENT_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field ID cache for EXTRA_MESSAGE_CONTENT.
		/// </summary>
		static IntPtr EXTRA_MESSAGE_CONTENT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_MESSAGE_SDK_VERSION']"
		[Register ("EXTRA_MESSAGE_SDK_VERSION")]
		public static string ExtraMessageSdkVersion {
			// Reads EXTRA_MESSAGE_SDK_VERSION, a separate Java field from
			// EXTRA_AP_OBJECT_SDK_VERSION with its own cached ID.
			get {
				if (EXTRA_MESSAGE_SDK_VERSION_jfieldId == IntPtr.Zero)
					EXTRA_MESSAGE_SDK_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_MESSAGE_SDK_VERSION", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, EXTRA_MESSAGE_SDK_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_MESSAGE_SDK_VERSION_jfieldId == IntPtr.Zero)
					EXTRA_MESSAGE_SDK_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_MESSAGE_SDK_VERSION", "Ljava/lang/String;");
				// Creates the Java string written to EXTRA_MESSAGE_SDK_VERSION.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_MESSAGE_SDK_VERSION_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field ID cache for EXTRA_MESSAGE_SDK_VERSION.
		/// </summary>
		static IntPtr EXTRA_MESSAGE_SDK_VERSION_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_SEND_MESSAGE_SCENE']"
		[Register ("EXTRA_SEND_MESSAGE_SCENE")]
		public static string ExtraSendMessageScene {
			// Reads EXTRA_SEND_MESSAGE_SCENE with the lazy field-ID lookup.
			get {
				if (EXTRA_SEND_MESSAGE_SCENE_jfieldId == IntPtr.Zero)
					EXTRA_SEND_MESSAGE_SCENE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_SEND_MESSAGE_SCENE", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, EXTRA_SEND_MESSAGE_SCENE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_SEND_MESSAGE_SCENE_jfieldId == IntPtr.Zero)
					EXTRA_SEND_MESSAGE_SCENE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_SEND_MESSAGE_SCENE", "Ljava/lang/String;");
				// Creates the Java string written to EXTRA_SEND_MESSAGE_SCENE.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_SEND_MESSAGE_SCENE_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field ID cache for EXTRA_SEND_MESSAGE_SCENE.
		/// </summary>
		static IntPtr EXTRA_SEND_MESSAGE_SCENE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_STOCK_OBJECT_CODE']"
		[Register ("EXTRA_STOCK_OBJECT_CODE")]
		public static string ExtraStockObjectCode {
			// Reads EXTRA_STOCK_OBJECT_CODE, the first of several stock-related string fields that
			// each have their own cache.
			get {
				if (EXTRA_STOCK_OBJECT_CODE_jfieldId == IntPtr.Zero)
					EXTRA_STOCK_OBJECT_CODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_STOCK_OBJECT_CODE", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, EXTRA_STOCK_OBJECT_CODE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_STOCK_OBJECT_CODE_jfieldId == IntPtr.Zero)
					EXTRA_STOCK_OBJECT_CODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_STOCK_OBJECT_CODE", "Ljava/lang/String;");
				// Creates the Java string written to EXTRA_STOCK_OBJECT_CODE.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_STOCK_OBJECT_CODE_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field ID cache for EXTRA_STOCK_OBJECT_CODE.
		/// </summary>
		static IntPtr EXTRA_STOCK_OBJECT_CODE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_STOCK_OBJECT_NAME']"
		[Register ("EXTRA_STOCK_OBJECT_NAME")]
		public static string ExtraStockObjectName {
			// Reads EXTRA_STOCK_OBJECT_NAME with the lazy field-ID lookup.
			get {
				if (EXTRA_STOCK_OBJECT_NAME_jfieldId == IntPtr.Zero)
					EXTRA_STOCK_OBJECT_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_STOCK_OBJECT_NAME", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, EXTRA_STOCK_OBJECT_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_STOCK_OBJECT_NAME_jfieldId == IntPtr.Zero)
					EXTRA_STOCK_OBJECT_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_STOCK_OBJECT_NAME", "Ljava/lang/String;");
				// Creates the Java string written to EXTRA_STOCK_OBJECT_NAME.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_STOCK_OBJECT_NAME_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field ID cache for EXTRA_STOCK_OBJECT_NAME.
		/// </summary>
		static IntPtr EXTRA_STOCK_OBJECT_NAME_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_STOCK_OBJECT_PRICE']"
		[Register ("EXTRA_STOCK_OBJECT_PRICE")]
		public static string ExtraStockObjectPrice {
			// Reads EXTRA_STOCK_OBJECT_PRICE. The result is the string held by the Java field, not
			// a number.
			get {
				if (EXTRA_STOCK_OBJECT_PRICE_jfieldId == IntPtr.Zero)
					EXTRA_STOCK_OBJECT_PRICE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_STOCK_OBJECT_PRICE", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, EXTRA_STOCK_OBJECT_PRICE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_STOCK_OBJECT_PRICE_jfieldId == IntPtr.Zero)
					EXTRA_STOCK_OBJECT_PRICE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_STOCK_OBJECT_PRICE", "Ljava/lang/String;");
				// Creates the Java string written to EXTRA_STOCK_OBJECT_PRICE.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_STOCK_OBJECT_PRICE_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field ID cache for EXTRA_STOCK_OBJECT_PRICE.
		/// </summary>
		static IntPtr EXTRA_STOCK_OBJECT_PRICE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_STOCK_OBJECT_PRICE_CHANGE']"
		[Register ("EXTRA_STOCK_OBJECT_PRICE_CHANGE")]
		public static string ExtraStockObjectPriceChange {
			// Reads EXTRA_STOCK_OBJECT_PRICE_CHANGE. Its cache is distinct from the one for
			// EXTRA_STOCK_OBJECT_PRICE despite the shared prefix.
			get {
				if (EXTRA_STOCK_OBJECT_PRICE_CHANGE_jfieldId == IntPtr.Zero)
					EXTRA_STOCK_OBJECT_PRICE_CHANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_STOCK_OBJECT_PRICE_CHANGE", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, EXTRA_STOCK_OBJECT_PRICE_CHANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_STOCK_OBJECT_PRICE_CHANGE_jfieldId == IntPtr.Zero)
					EXTRA_STOCK_OBJECT_PRICE_CHANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_STOCK_OBJECT_PRICE_CHANGE", "Ljava/lang/String;");
				// Creates the Java string written to EXTRA_STOCK_OBJECT_PRICE_CHANGE.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_STOCK_OBJECT_PRICE_CHANGE_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field ID cache for EXTRA_STOCK_OBJECT_PRICE_CHANGE.
		/// </summary>
		static IntPtr EXTRA_STOCK_OBJECT_PRICE_CHANGE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_STOCK_OBJECT_PRICE_CHANGE_RATIO']"
		[Register ("EXTRA_STOCK_OBJECT_PRICE_CHANGE_RATIO")]
		public static string ExtraStockObjectPriceChangeRatio {
			// Reads EXTRA_STOCK_OBJECT_PRICE_CHANGE_RATIO, which is looked up by its full name and
			// separately from the shorter PRICE fields.
			get {
				if (EXTRA_STOCK_OBJECT_PRICE_CHANGE_RATIO_jfieldId == IntPtr.Zero)
					EXTRA_STOCK_OBJECT_PRICE_CHANGE_RATIO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_STOCK_OBJECT_PRICE_CHANGE_RATIO", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, EXTRA_STOCK_OBJECT_PRICE_CHANGE_RATIO_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_STOCK_OBJECT_PRICE_CHANGE_RATIO_jfieldId == IntPtr.Zero)
					EXTRA_STOCK_OBJECT_PRICE_CHANGE_RATIO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_STOCK_OBJECT_PRICE_CHANGE_RATIO", "Ljava/lang/String;");
				// Creates the Java string written to EXTRA_STOCK_OBJECT_PRICE_CHANGE_RATIO.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_STOCK_OBJECT_PRICE_CHANGE_RATIO_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field ID cache for EXTRA_STOCK_OBJECT_PRICE_CHANGE_RATIO.
		/// </summary>
		static IntPtr EXTRA_STOCK_OBJECT_PRICE_CHANGE_RATIO_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_STOCK_OBJECT_STATUS']"
		[Register ("EXTRA_STOCK_OBJECT_STATUS")]
		public static string ExtraStockObjectStatus {
			// Reads EXTRA_STOCK_OBJECT_STATUS with the lazy field-ID lookup.
			get {
				if (EXTRA_STOCK_OBJECT_STATUS_jfieldId == IntPtr.Zero)
					EXTRA_STOCK_OBJECT_STATUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_STOCK_OBJECT_STATUS", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, EXTRA_STOCK_OBJECT_STATUS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_STOCK_OBJECT_STATUS_jfieldId == IntPtr.Zero)
					EXTRA_STOCK_OBJECT_STATUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_STOCK_OBJECT_STATUS", "Ljava/lang/String;");
				// Creates the Java string written to EXTRA_STOCK_OBJECT_STATUS.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_STOCK_OBJECT_STATUS_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field ID cache for EXTRA_STOCK_OBJECT_STATUS.
		/// </summary>
		static IntPtr EXTRA_STOCK_OBJECT_STATUS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_STOCK_OBJECT_TIME']"
		[Register ("EXTRA_STOCK_OBJECT_TIME")]
		public static string ExtraStockObjectTime {
			// Reads EXTRA_STOCK_OBJECT_TIME as text. Any time format is whatever the Java field
			// contains.
			get {
				if (EXTRA_STOCK_OBJECT_TIME_jfieldId == IntPtr.Zero)
					EXTRA_STOCK_OBJECT_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_STOCK_OBJECT_TIME", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, EXTRA_STOCK_OBJECT_TIME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_STOCK_OBJECT_TIME_jfieldId == IntPtr.Zero)
					EXTRA_STOCK_OBJECT_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_STOCK_OBJECT_TIME", "Ljava/lang/String;");
				// Creates the Java string written to EXTRA_STOCK_OBJECT_TIME.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_STOCK_OBJECT_TIME_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field ID cache for EXTRA_STOCK_OBJECT_TIME.
		/// </summary>
		static IntPtr EXTRA_STOCK_OBJECT_TIME_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_STOCK_OBJECT_URL']"
		[Register ("EXTRA_STOCK_OBJECT_URL")]
		public static string ExtraStockObjectUrl {
			// Reads EXTRA_STOCK_OBJECT_URL with the lazy field-ID lookup.
			get {
				if (EXTRA_STOCK_OBJECT_URL_jfieldId == IntPtr.Zero)
					EXTRA_STOCK_OBJECT_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_STOCK_OBJECT_URL", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, EXTRA_STOCK_OBJECT_URL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_STOCK_OBJECT_URL_jfieldId == IntPtr.Zero)
					EXTRA_STOCK_OBJECT_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_STOCK_OBJECT_URL", "Ljava/lang/String;");
				// Creates the Java string written to EXTRA_STOCK_OBJECT_URL.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_STOCK_OBJECT_URL_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field ID cache for EXTRA_STOCK_OBJECT_URL.
		/// </summary>
		static IntPtr EXTRA_STOCK_OBJECT_URL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_TEXT_OBJECT_TEXT']"
		[Register ("EXTRA_TEXT_OBJECT_TEXT")]
		public static string ExtraTextObjectText {
			// Reads EXTRA_TEXT_OBJECT_TEXT with the lazy field-ID lookup.
			get {
				if (EXTRA_TEXT_OBJECT_TEXT_jfieldId == IntPtr.Zero)
					EXTRA_TEXT_OBJECT_TEXT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_TEXT_OBJECT_TEXT", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, EXTRA_TEXT_OBJECT_TEXT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_TEXT_OBJECT_TEXT_jfieldId == IntPtr.Zero)
					EXTRA_TEXT_OBJECT_TEXT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_TEXT_OBJECT_TEXT", "Ljava/lang/String;");
				// Creates the Java string written to EXTRA_TEXT_OBJECT_TEXT.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_TEXT_OBJECT_TEXT_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field ID cache for EXTRA_TEXT_OBJECT_TEXT.
		/// </summary>
		static IntPtr EXTRA_TEXT_OBJECT_TEXT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_WEB_PAGE_OBJECT_URL']"
		[Register ("EXTRA_WEB_PAGE_OBJECT_URL")]
		public static string ExtraWebPageObjectUrl {
			// Reads EXTRA_WEB_PAGE_OBJECT_URL with the lazy field-ID lookup.
			get {
				if (EXTRA_WEB_PAGE_OBJECT_URL_jfieldId == IntPtr.Zero)
					EXTRA_WEB_PAGE_OBJECT_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_WEB_PAGE_OBJECT_URL", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, EXTRA_WEB_PAGE_OBJECT_URL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_WEB_PAGE_OBJECT_URL_jfieldId == IntPtr.Zero)
					EXTRA_WEB_PAGE_OBJECT_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_WEB_PAGE_OBJECT_URL", "Ljava/lang/String;");
				// Creates the Java string written to EXTRA_WEB_PAGE_OBJECT_URL.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_WEB_PAGE_OBJECT_URL_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field ID cache for EXTRA_WEB_PAGE_OBJECT_URL.
		/// </summary>
		static IntPtr EXTRA_WEB_PAGE_OBJECT_URL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='PERMISSION_ACTION_HANDLE_APP_REGISTER']"
		[Register ("PERMISSION_ACTION_HANDLE_APP_REGISTER")]
		public static string PermissionActionHandleAppRegister {
			// Reads PERMISSION_ACTION_HANDLE_APP_REGISTER, a string field like the ACTION_ ones
			// above, with its own cached ID.
			get {
				if (PERMISSION_ACTION_HANDLE_APP_REGISTER_jfieldId == IntPtr.Zero)
					PERMISSION_ACTION_HANDLE_APP_REGISTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PERMISSION_ACTION_HANDLE_APP_REGISTER", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, PERMISSION_ACTION_HANDLE_APP_REGISTER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (PERMISSION_ACTION_HANDLE_APP_REGISTER_jfieldId == IntPtr.Zero)
					PERMISSION_ACTION_HANDLE_APP_REGISTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PERMISSION_ACTION_HANDLE_APP_REGISTER", "Ljava/lang/String;");
				// Creates the Java string written to PERMISSION_ACTION_HANDLE_APP_REGISTER.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, PERMISSION_ACTION_HANDLE_APP_REGISTER_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field ID cache for PERMISSION_ACTION_HANDLE_APP_REGISTER.
		/// </summary>
		static IntPtr PERMISSION_ACTION_HANDLE_APP_REGISTER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='PERMISSION_ACTION_HANDLE_APP_UNREGISTER']"
		[Register ("PERMISSION_ACTION_HANDLE_APP_UNREGISTER")]
		public static string PermissionActionHandleAppUnregister {
			// Reads PERMISSION_ACTION_HANDLE_APP_UNREGISTER with the lazy field-ID lookup.
			get {
				if (PERMISSION_ACTION_HANDLE_APP_UNREGISTER_jfieldId == IntPtr.Zero)
					PERMISSION_ACTION_HANDLE_APP_UNREGISTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PERMISSION_ACTION_HANDLE_APP_UNREGISTER", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, PERMISSION_ACTION_HANDLE_APP_UNREGISTER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (PERMISSION_ACTION_HANDLE_APP_UNREGISTER_jfieldId == IntPtr.Zero)
					PERMISSION_ACTION_HANDLE_APP_UNREGISTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PERMISSION_ACTION_HANDLE_APP_UNREGISTER", "Ljava/lang/String;");
				// Creates the Java string written to PERMISSION_ACTION_HANDLE_APP_UNREGISTER.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, PERMISSION_ACTION_HANDLE_APP_UNREGISTER_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field ID cache for PERMISSION_ACTION_HANDLE_APP_UNREGISTER.
		/// </summary>
		static IntPtr PERMISSION_ACTION_HANDLE_APP_UNREGISTER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='SEND_REQUEST_CONTENT_APPID']"
		[Register ("SEND_REQUEST_CONTENT_APPID")]
		public static string SendRequestContentAppid {
			// Reads SEND_REQUEST_CONTENT_APPID, the last runtime string field. The members after
			// it are const values fixed at compile time and read no Java state.
			get {
				if (SEND_REQUEST_CONTENT_APPID_jfieldId == IntPtr.Zero)
					SEND_REQUEST_CONTENT_APPID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SEND_REQUEST_CONTENT_APPID", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, SEND_REQUEST_CONTENT_APPID_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SEND_REQUEST_CONTENT_APPID_jfieldId == IntPtr.Zero)
					SEND_REQUEST_CONTENT_APPID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SEND_REQUEST_CONTENT_APPID", "Ljava/lang/String;");
				// Creates the Java string written to SEND_REQUEST_CONTENT_APPID.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, SEND_REQUEST_CONTENT_APPID_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field ID cache for SEND_REQUEST_CONTENT_APPID.
		/// </summary>
		static IntPtr SEND_REQUEST_CONTENT_APPID_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='SDK_VERSION']"
		[Register ("SDK_VERSION")]
		public const int SdkVersion = 20150630;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='ZFB_PACKAGE_NAME']"
		[Register ("ZFB_PACKAGE_NAME")]
		public const string ZfbPackageName = "com.eg.android.AlipayGphone";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='ZFB_SHARE_ENTRY']"
		[Register ("ZFB_SHARE_ENTRY")]
		public const string ZfbShareEntry = "com.alipay.mobile.socialwidget.ui.ShareDispenseActivity";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='ZFB_TAG']"
		[Register ("ZFB_TAG")]
		public const string ZfbTag = "Alipay.SDK.";

		/// <summary>
		/// Every field lookup and the default constructor depend on this handle. Passing
		/// java_class_handle by reference lets FindClass store the resolved class there, so later
		/// calls reuse it instead of searching again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alipay/share/sdk/Constant", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the base wrapper class the Java class handle of this type, taken from the same
		/// cached class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs the managed type with the Java class above. Together these two overrides tell the
		/// base class which class this wrapper stands for.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Constant); }
		}

		/// <summary>
		/// Holds the resolved Java class. It starts at IntPtr.Zero and is filled by the first
		/// class_ref access.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer states whether the
		/// wrapper takes ownership of javaReference.
		/// </summary>
		protected Constant (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{

		}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/constructor[@name='Constant' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public Constant () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If the base constructor already left a handle set, a Java object is already attached,
		// and creating another would orphan it.
		if (Handle != IntPtr.Zero)
			return;

		// A managed subclass needs a Java instance of its own Java type, so creation goes through
		// GetType() with the "()V" no-argument signature instead of this class's cached
		// constructor ID.
		if (GetType () != typeof (Constant)) {
			SetHandle (
					JNIEnv.StartCreateInstance (GetType (), "()V"),
					JniHandleOwnership.TransferLocalRef);
			// SetHandle runs between StartCreateInstance and FinishCreateInstance. This way the
			// wrapper already holds its handle when the Java constructor is completed.
			JNIEnv.FinishCreateInstance (Handle, "()V");
			// Returns so the subclass object is not created a second time by the direct path
			// below.
			return;
		}
		// Only an exact Constant instance reaches here. The no-argument constructor ID is looked
		// up once and cached in id_ctor.
		if (id_ctor == IntPtr.Zero)
			id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
		// Creates the instance through the cached class and constructor ID and takes ownership of
		// the returned local reference.
		SetHandle (
				JNIEnv.StartCreateInstance (class_ref, id_ctor),
				JniHandleOwnership.TransferLocalRef);
		// Completes construction by calling the same constructor ID on the handle that SetHandle
		// stored.
		JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
	}

	/// <summary>
	/// Cached method ID of the Java no-argument constructor. It stays IntPtr.Zero until the first
	/// direct Constant() call.
	/// </summary>
	static IntPtr id_ctor;

	}
}
