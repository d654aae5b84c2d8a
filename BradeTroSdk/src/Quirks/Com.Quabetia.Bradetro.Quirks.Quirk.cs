/*
 * Binds a Java enum so C# code can get its constants and query each one. Each static property
 * resolves its static field ID once, then reads the field again on every access and wraps the
 * returned reference as a Quirk. ValueOf and Values reach the enum's static lookup methods, and
 * each instance reports its DefaultValue and Type through instance calls on Handle. Because the
 * class is sealed, those instance calls go straight to the Java method with no subclass check.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Quirks
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.quirks']/class[@name='Quirk']"
	[global::Android.Runtime.Register ("com/quabetia/bradetro/quirks/Quirk", DoNotGenerateAcw=true)]
	public sealed class Quirk : global::Java.Lang.Enum {

		/// <summary>
		/// Cached JNI field ID for BROKEN_CAMERA_AF_LOCK; it stays zero until BrokenCameraAfLock is
		/// first read.
		/// </summary>
		static IntPtr BROKEN_CAMERA_AF_LOCK_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.quirks']/class[@name='Quirk']/field[@name='BROKEN_CAMERA_AF_LOCK']"
		[Register ("BROKEN_CAMERA_AF_LOCK")]
		public static Com.Quabetia.Bradetro.Quirks.Quirk BrokenCameraAfLock {
			get {
				if (BROKEN_CAMERA_AF_LOCK_jfieldId == IntPtr.Zero)
					BROKEN_CAMERA_AF_LOCK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BROKEN_CAMERA_AF_LOCK", "Lcom/quabetia/bradetro/quirks/Quirk;");
				// GetStaticObjectField returns a new local reference; with TransferLocalRef,
				// GetObject takes ownership of it, so the caller has nothing to release.
				return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Quirks.Quirk> (JNIEnv.GetStaticObjectField (class_ref, BROKEN_CAMERA_AF_LOCK_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CAMERA_ASPECT_RATIO_DEDUCTION_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.quirks']/class[@name='Quirk']/field[@name='CAMERA_ASPECT_RATIO_DEDUCTION']"
		[Register ("CAMERA_ASPECT_RATIO_DEDUCTION")]
		public static Com.Quabetia.Bradetro.Quirks.Quirk CameraAspectRatioDeduction {
			get {
				// The field ID is cached after the first lookup, but the field value itself is
				// fetched again on every access.
				if (CAMERA_ASPECT_RATIO_DEDUCTION_jfieldId == IntPtr.Zero)
					CAMERA_ASPECT_RATIO_DEDUCTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAMERA_ASPECT_RATIO_DEDUCTION", "Lcom/quabetia/bradetro/quirks/Quirk;");
				return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Quirks.Quirk> (JNIEnv.GetStaticObjectField (class_ref, CAMERA_ASPECT_RATIO_DEDUCTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CAMERA_COLOR_RANGE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.quirks']/class[@name='Quirk']/field[@name='CAMERA_COLOR_RANGE']"
		[Register ("CAMERA_COLOR_RANGE")]
		public static Com.Quabetia.Bradetro.Quirks.Quirk CameraColorRange {
			get {
				// Same pattern: the first read resolves the ID against the signature of the enum's
				// own type, and later reads reuse it.
				if (CAMERA_COLOR_RANGE_jfieldId == IntPtr.Zero)
					CAMERA_COLOR_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAMERA_COLOR_RANGE", "Lcom/quabetia/bradetro/quirks/Quirk;");
				return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Quirks.Quirk> (JNIEnv.GetStaticObjectField (class_ref, CAMERA_COLOR_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CAMERA_FOCUS_AREA_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.quirks']/class[@name='Quirk']/field[@name='CAMERA_FOCUS_AREA']"
		[Register ("CAMERA_FOCUS_AREA")]
		public static Com.Quabetia.Bradetro.Quirks.Quirk CameraFocusArea {
			get {
				// If the name or signature did not match a Java field, the lookup would fail here
				// on first access rather than when the class loads.
				if (CAMERA_FOCUS_AREA_jfieldId == IntPtr.Zero)
					CAMERA_FOCUS_AREA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAMERA_FOCUS_AREA", "Lcom/quabetia/bradetro/quirks/Quirk;");
				return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Quirks.Quirk> (JNIEnv.GetStaticObjectField (class_ref, CAMERA_FOCUS_AREA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CAMERA_RECORDING_HINT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.quirks']/class[@name='Quirk']/field[@name='CAMERA_RECORDING_HINT']"
		[Register ("CAMERA_RECORDING_HINT")]
		public static Com.Quabetia.Bradetro.Quirks.Quirk CameraRecordingHint {
			get {
				// Cached lookup followed by a fresh read and wrap of the field value.
				if (CAMERA_RECORDING_HINT_jfieldId == IntPtr.Zero)
					CAMERA_RECORDING_HINT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAMERA_RECORDING_HINT", "Lcom/quabetia/bradetro/quirks/Quirk;");
				return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Quirks.Quirk> (JNIEnv.GetStaticObjectField (class_ref, CAMERA_RECORDING_HINT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FRONT_CAMERA_PREVIEW_DATA_MIRRORED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.quirks']/class[@name='Quirk']/field[@name='FRONT_CAMERA_PREVIEW_DATA_MIRRORED']"
		[Register ("FRONT_CAMERA_PREVIEW_DATA_MIRRORED")]
		public static Com.Quabetia.Bradetro.Quirks.Quirk FrontCameraPreviewDataMirrored {
			get {
				// This is the last of the constant accessors and follows the same cached-ID,
				// fresh-read pattern.
				if (FRONT_CAMERA_PREVIEW_DATA_MIRRORED_jfieldId == IntPtr.Zero)
					FRONT_CAMERA_PREVIEW_DATA_MIRRORED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FRONT_CAMERA_PREVIEW_DATA_MIRRORED", "Lcom/quabetia/bradetro/quirks/Quirk;");
				return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Quirks.Quirk> (JNIEnv.GetStaticObjectField (class_ref, FRONT_CAMERA_PREVIEW_DATA_MIRRORED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the class reference that JNIEnv.FindClass fills on the first use of class_ref;
		/// every field and method lookup above depends on it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/quirks/Quirk", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Quirk); }
		}

		/// <summary>
		/// The constructor is internal, so only this assembly and the runtime wrap existing Java
		/// constants; code outside the assembly cannot add enum values.
		/// </summary>
		internal Quirk (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getDefaultValue;
		public global::Java.Lang.Object DefaultValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.quirks']/class[@name='Quirk']/method[@name='getDefaultValue' and count(parameter)=0]"
			[Register ("getDefaultValue", "()Ljava/lang/Object;", "GetGetDefaultValueHandler")]
			get {
				if (id_getDefaultValue == IntPtr.Zero)
					id_getDefaultValue = JNIEnv.GetMethodID (class_ref, "getDefaultValue", "()Ljava/lang/Object;");
				// No ThresholdType check is needed because the class is sealed and GetType() can
				// only be Quirk. The result is untyped, and the wrapper takes over the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getDefaultValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getType;
		public global::Java.Lang.Class Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.quirks']/class[@name='Quirk']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Ljava/lang/Class;", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Ljava/lang/Class;");
				// Returns the Java Class object that the getType method reports, wrapped from a
				// local reference that GetObject takes over.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.quirks']/class[@name='Quirk']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/quabetia/bradetro/quirks/Quirk;", "")]
		public static unsafe Com.Quabetia.Bradetro.Quirks.Quirk ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/quabetia/bradetro/quirks/Quirk;");
			// p0 becomes a new Java string local reference. The finally block deletes it even if
			// the call throws, so repeated calls do not build up local references. A name that
			// matches no constant makes Java's enum valueOf throw, and that surfaces as an
			// exception here.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rsval = global::Java.Lang.Object.GetObject<Com.Quabetia.Bradetro.Quirks.Quirk> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.quirks']/class[@name='Quirk']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/quabetia/bradetro/quirks/Quirk;", "")]
		public static Com.Quabetia.Bradetro.Quirks.Quirk[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quabetia/bradetro/quirks/Quirk;");
			// values() returns a new Java array; JNIEnv.GetArray converts it into a managed
			// Quirk[] and, under TransferLocalRef, takes over the array's local reference.
			return (Com.Quabetia.Bradetro.Quirks.Quirk[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Quabetia.Bradetro.Quirks.Quirk));
		}

	}
}
