/*
 * Wraps a Java enum class as a managed type through JNI, exposing four of its constants, the
 * per-instance description and type fields, and the static getEnumType, valueOf and values
 * methods. Each field or method access resolves the Java class through class_ref, then looks up a
 * field or method ID on first use and keeps it in a static IntPtr, where IntPtr.Zero means not yet
 * looked up. Java references that come back are handed to the wrapper with TransferLocalRef so the
 * local reference does not outlive the call. Any string argument created for a call is deleted in
 * a finally block.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Gingko.Model.Tribe
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.tribe']/class[@name='YWTribeCheckMode']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/gingko/model/tribe/YWTribeCheckMode", DoNotGenerateAcw=true)]
	public sealed partial class YWTribeCheckMode : global::Java.Lang.Enum {

		/// <summary>
		/// One cached JNI field ID per constant; each stays IntPtr.Zero until its property is first
		/// read, and is then reused on later reads.
		/// </summary>
		static IntPtr ID_VERIFICATION_jfieldId;
		static IntPtr NOBODY_JOIN_jfieldId;
		static IntPtr NO_VERIFICATION_jfieldId;
		static IntPtr PWD_VERIFICATION_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.tribe']/class[@name='YWTribeCheckMode']/field[@name='ID_VERIFICATION']"
		[Register ("ID_VERIFICATION")]
		public static global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeCheckMode IdVerification {
			// Reads the Java static field on every call rather than storing the wrapper, so the
			// value always comes from the Java class.
			get {
				if (ID_VERIFICATION_jfieldId == IntPtr.Zero)
					ID_VERIFICATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ID_VERIFICATION", "Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeCheckMode;");
				// GetStaticObjectField yields a local reference; TransferLocalRef lets GetObject
				// take ownership of it so it is released rather than left behind.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeCheckMode> (JNIEnv.GetStaticObjectField (class_ref, ID_VERIFICATION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.tribe']/class[@name='YWTribeCheckMode']/field[@name='NOBODY_JOIN']"
		[Register ("NOBODY_JOIN")]
		public static global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeCheckMode NobodyJoin {
			get {
				// Same lookup-then-read pattern as IdVerification, keyed on the JNI name
				// "NOBODY_JOIN"; the descriptor string must match the Java field's declared type
				// or GetStaticFieldID throws.
				if (NOBODY_JOIN_jfieldId == IntPtr.Zero)
					NOBODY_JOIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOBODY_JOIN", "Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeCheckMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeCheckMode> (JNIEnv.GetStaticObjectField (class_ref, NOBODY_JOIN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.tribe']/class[@name='YWTribeCheckMode']/field[@name='NO_VERIFICATION']"
		[Register ("NO_VERIFICATION")]
		public static global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeCheckMode NoVerification {
			get {
				if (NO_VERIFICATION_jfieldId == IntPtr.Zero)
					NO_VERIFICATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_VERIFICATION", "Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeCheckMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeCheckMode> (JNIEnv.GetStaticObjectField (class_ref, NO_VERIFICATION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.tribe']/class[@name='YWTribeCheckMode']/field[@name='PWD_VERIFICATION']"
		[Register ("PWD_VERIFICATION")]
		public static global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeCheckMode PwdVerification {
			get {
				if (PWD_VERIFICATION_jfieldId == IntPtr.Zero)
					PWD_VERIFICATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PWD_VERIFICATION", "Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeCheckMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeCheckMode> (JNIEnv.GetStaticObjectField (class_ref, PWD_VERIFICATION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Instance field IDs belong to the class, not to an object, so this one ID serves
		/// Description on every constant.
		/// </summary>
		static IntPtr description_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.tribe']/class[@name='YWTribeCheckMode']/field[@name='description']"
		[Register ("description")]
		public string Description {
			// Reads the field of the Java object behind Handle; because Java enum constants are
			// single shared objects, the value seen here is the one every holder of this constant
			// sees.
			get {
				if (description_jfieldId == IntPtr.Zero)
					description_jfieldId = JNIEnv.GetFieldID (class_ref, "description", "Ljava/lang/String;");
				// GetString turns the Java string into a managed string and, with
				// TransferLocalRef, frees the local reference.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, description_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Writing changes the field on the shared Java constant itself, so setting
			// IdVerification.Description affects every later read of IdVerification.Description
			// from either side.
			set {
				if (description_jfieldId == IntPtr.Zero)
					description_jfieldId = JNIEnv.GetFieldID (class_ref, "description", "Ljava/lang/String;");
				// NewString creates a Java string as a local reference that this setter must free.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, description_jfieldId, native_value);
				} finally {
					// Runs whether or not SetField throws, so the temporary Java string is
					// released in both cases.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// "I" in the descriptor below is the JNI code for a Java int.
		/// </summary>
		static IntPtr type_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.tribe']/class[@name='YWTribeCheckMode']/field[@name='type']"
		[Register ("type")]
		public int Type {
			get {
				if (type_jfieldId == IntPtr.Zero)
					type_jfieldId = JNIEnv.GetFieldID (class_ref, "type", "I");
				// Read straight through Handle with no managed cache, so a write made through the
				// setter below is seen immediately.
				return JNIEnv.GetIntField (Handle, type_jfieldId);
			}
			set {
				if (type_jfieldId == IntPtr.Zero)
					type_jfieldId = JNIEnv.GetFieldID (class_ref, "type", "I");
				JNIEnv.SetField (Handle, type_jfieldId, value);
			}
		}

		/// <summary>
		/// Filled by JNIEnv.FindClass on the first use of class_ref and then reused, so the class
		/// lookup happens once.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing the handle by ref lets FindClass store the class reference in
				// java_class_handle and return it on later calls.
				return JNIEnv.FindClass ("com/ixvonex/mobileim/gingko/model/tribe/YWTribeCheckMode", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class and managed type this wrapper binds, which the Java.Lang.Object
		/// base uses for calls made through it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YWTribeCheckMode); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; transfer says whether this
		/// wrapper takes ownership of it. Being internal, it leaves outside code to obtain
		/// instances only through the static members.
		/// </summary>
		internal YWTribeCheckMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getEnumType_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.tribe']/class[@name='YWTribeCheckMode']/method[@name='getEnumType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getEnumType", "(I)Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeCheckMode;", "")]
		public static unsafe global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeCheckMode GetEnumType (int p0)
		{
			if (id_getEnumType_I == IntPtr.Zero)
				id_getEnumType_I = JNIEnv.GetStaticMethodID (class_ref, "getEnumType", "(I)Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeCheckMode;");
			// The single int argument is packed into a stack-allocated JValue array, which needs
			// no freeing and lasts only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java result comes back as a local reference that GetObject takes over.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeCheckMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getEnumType_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.tribe']/class[@name='YWTribeCheckMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeCheckMode;", "")]
		public static unsafe global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeCheckMode ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeCheckMode;");
			// valueOf matches the Java constant name, so "ID_VERIFICATION" finds the
			// IdVerification constant while "IdVerification" does not; a name with no match makes
			// the Java call throw.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeCheckMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Deletes the temporary Java string after the call has returned or thrown; the
				// result is already wrapped by then, so this does not affect it.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.tribe']/class[@name='YWTribeCheckMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeCheckMode;", "")]
		public static unsafe global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeCheckMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeCheckMode;");
			// values() builds a Java array of the enum's constants; GetArray converts it into a
			// managed YWTribeCheckMode[] and, through TransferLocalRef, releases the array's local
			// reference.
			return (YWTribeCheckMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (YWTribeCheckMode));
		}

	}
}
