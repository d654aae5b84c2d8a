/*
 * Binds a Java enum to a managed class through JNI, giving access to three of its constants, each
 * constant's description and type fields, and four static Java methods: getEnumDescription and
 * valueOf taking a string, getEnumType taking an int, and values. Field and method IDs are looked
 * up against class_ref the first time they are needed and kept in static IntPtr fields, with
 * IntPtr.Zero meaning not yet resolved. Results from Java are wrapped with TransferLocalRef. Each
 * managed string sent to Java becomes a local reference deleted in a finally block.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Gingko.Model.Tribe
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.tribe']/class[@name='YWTribeRole']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/gingko/model/tribe/YWTribeRole", DoNotGenerateAcw=true)]
	public sealed partial class YWTribeRole : global::Java.Lang.Enum {

		/// <summary>
		/// Cached static-field IDs for the three constants, each filled on the first read of its
		/// property.
		/// </summary>
		static IntPtr TRIBE_HOST_jfieldId;
		static IntPtr TRIBE_MANAGER_jfieldId;
		static IntPtr TRIBE_MEMBER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.tribe']/class[@name='YWTribeRole']/field[@name='TRIBE_HOST']"
		[Register ("TRIBE_HOST")]
		public static global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeRole TribeHost {
			// Every read fetches TRIBE_HOST from the Java class again and wraps the result.
			get {
				if (TRIBE_HOST_jfieldId == IntPtr.Zero)
					TRIBE_HOST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRIBE_HOST", "Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeRole;");
				// TransferLocalRef hands the local reference from GetStaticObjectField over to
				// GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeRole> (JNIEnv.GetStaticObjectField (class_ref, TRIBE_HOST_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.tribe']/class[@name='YWTribeRole']/field[@name='TRIBE_MANAGER']"
		[Register ("TRIBE_MANAGER")]
		public static global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeRole TribeManager {
			get {
				// Same lazy lookup; the descriptor names this enum class, which must match the
				// Java field's type for GetStaticFieldID to succeed.
				if (TRIBE_MANAGER_jfieldId == IntPtr.Zero)
					TRIBE_MANAGER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRIBE_MANAGER", "Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeRole;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeRole> (JNIEnv.GetStaticObjectField (class_ref, TRIBE_MANAGER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.tribe']/class[@name='YWTribeRole']/field[@name='TRIBE_MEMBER']"
		[Register ("TRIBE_MEMBER")]
		public static global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeRole TribeMember {
			get {
				if (TRIBE_MEMBER_jfieldId == IntPtr.Zero)
					TRIBE_MEMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRIBE_MEMBER", "Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeRole;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeRole> (JNIEnv.GetStaticObjectField (class_ref, TRIBE_MEMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// One ID per class serves the description field of every constant.
		/// </summary>
		static IntPtr description_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.tribe']/class[@name='YWTribeRole']/field[@name='description']"
		[Register ("description")]
		public string Description {
			// Reads description on the Java object behind Handle and converts it to a managed
			// string, releasing the local reference.
			get {
				if (description_jfieldId == IntPtr.Zero)
					description_jfieldId = JNIEnv.GetFieldID (class_ref, "description", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, description_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Java enum constants are single shared instances, so writing here alters
			// TribeManager.Description, for example, for all code holding TribeManager.
			set {
				if (description_jfieldId == IntPtr.Zero)
					description_jfieldId = JNIEnv.GetFieldID (class_ref, "description", "Ljava/lang/String;");
				// Creates a Java string from value as a local reference owned by this setter.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, description_jfieldId, native_value);
				} finally {
					// Released in finally so a throwing SetField does not leak the reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr type_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.tribe']/class[@name='YWTribeRole']/field[@name='type']"
		[Register ("type")]
		public int Type {
			// Java int field, descriptor "I"; reads and writes go straight through Handle with no
			// managed cache of the value.
			get {
				if (type_jfieldId == IntPtr.Zero)
					type_jfieldId = JNIEnv.GetFieldID (class_ref, "type", "I");
				return JNIEnv.GetIntField (Handle, type_jfieldId);
			}
			set {
				if (type_jfieldId == IntPtr.Zero)
					type_jfieldId = JNIEnv.GetFieldID (class_ref, "type", "I");
				JNIEnv.SetField (Handle, type_jfieldId, value);
			}
		}

		/// <summary>
		/// Filled on the first class_ref read; later reads return this stored reference instead of
		/// searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/gingko/model/tribe/YWTribeRole", ref java_class_handle);
			}
		}

		/// <summary>
		/// This and ThresholdType tell the Java.Lang.Object base which Java class and managed type
		/// this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YWTribeRole); }
		}

		/// <summary>
		/// Invoked by the runtime to wrap a Java reference, with transfer deciding ownership; being
		/// internal, it leaves outside code to get instances only from the static members.
		/// </summary>
		internal YWTribeRole (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getEnumDescription_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.tribe']/class[@name='YWTribeRole']/method[@name='getEnumDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getEnumDescription", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeRole;", "")]
		public static unsafe global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeRole GetEnumDescription (string p0)
		{
			// Resolves getEnumDescription by its JNI signature, which takes a String and returns
			// this enum class, and caches the method ID.
			if (id_getEnumDescription_Ljava_lang_String_ == IntPtr.Zero)
				id_getEnumDescription_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getEnumDescription", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeRole;");
			// The string argument becomes a Java local reference placed in a one-element stack
			// JValue array for the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The Java result is a local reference taken over by GetObject; which constant
				// comes back for a given string is decided by the Java method.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeRole> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getEnumDescription_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Frees the argument string after the call, including when the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_getEnumType_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.tribe']/class[@name='YWTribeRole']/method[@name='getEnumType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getEnumType", "(I)Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeRole;", "")]
		public static unsafe global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeRole GetEnumType (int p0)
		{
			if (id_getEnumType_I == IntPtr.Zero)
				id_getEnumType_I = JNIEnv.GetStaticMethodID (class_ref, "getEnumType", "(I)Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeRole;");
			// The int is passed by value in a stack JValue, so nothing needs freeing afterward.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeRole> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getEnumType_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.tribe']/class[@name='YWTribeRole']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeRole;", "")]
		public static unsafe global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeRole ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeRole;");
			// valueOf looks constants up by Java name, so "TRIBE_HOST" resolves to TribeHost but
			// "TribeHost" does not, and the Java side throws on a name with no match.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeRole> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Same cleanup as in GetEnumDescription: the temporary string goes whether the
				// call returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.tribe']/class[@name='YWTribeRole']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeRole;", "")]
		public static unsafe global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeRole[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeRole;");
			// The Java array from values() is turned into a managed YWTribeRole[] of wrappers for
			// the enum's constants; ownership of the array's local reference passes with
			// TransferLocalRef.
			return (YWTribeRole[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (YWTribeRole));
		}

	}
}
