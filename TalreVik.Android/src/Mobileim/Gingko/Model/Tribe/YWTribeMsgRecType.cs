/*
 * Exposes a Java enum to managed code over JNI, with three of its constants, each constant's
 * description and type fields, and the static getEnumType, valueOf and values calls. All Java
 * access goes through class_ref, which locates the Java class once, and through static IntPtr
 * slots that hold field and method IDs after their first lookup. Objects coming back from Java
 * arrive as local references and are wrapped with TransferLocalRef. Strings sent to Java are
 * created as local references and deleted in finally blocks.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Gingko.Model.Tribe
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.tribe']/class[@name='YWTribeMsgRecType']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/gingko/model/tribe/YWTribeMsgRecType", DoNotGenerateAcw=true)]
	public sealed partial class YWTribeMsgRecType : global::Java.Lang.Enum {

		/// <summary>
		/// Zero until the matching property runs its first lookup; after that the stored ID is used
		/// directly and GetStaticFieldID is skipped.
		/// </summary>
		static IntPtr NOT_RECEIVE_jfieldId;
		static IntPtr ONLY_RECEIVE_jfieldId;
		static IntPtr RECEIVE_AND_REMIND_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.tribe']/class[@name='YWTribeMsgRecType']/field[@name='NOT_RECEIVE']"
		[Register ("NOT_RECEIVE")]
		public static global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeMsgRecType NotReceive {
			// No wrapper is stored here: each read asks Java for the current value of the static
			// field NOT_RECEIVE.
			get {
				if (NOT_RECEIVE_jfieldId == IntPtr.Zero)
					NOT_RECEIVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOT_RECEIVE", "Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeMsgRecType;");
				// Ownership of the local reference passes to GetObject via TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeMsgRecType> (JNIEnv.GetStaticObjectField (class_ref, NOT_RECEIVE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.tribe']/class[@name='YWTribeMsgRecType']/field[@name='ONLY_RECEIVE']"
		[Register ("ONLY_RECEIVE")]
		public static global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeMsgRecType OnlyReceive {
			get {
				// The JNI name and descriptor string must match the Java declaration exactly,
				// otherwise GetStaticFieldID throws.
				if (ONLY_RECEIVE_jfieldId == IntPtr.Zero)
					ONLY_RECEIVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ONLY_RECEIVE", "Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeMsgRecType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeMsgRecType> (JNIEnv.GetStaticObjectField (class_ref, ONLY_RECEIVE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.tribe']/class[@name='YWTribeMsgRecType']/field[@name='RECEIVE_AND_REMIND']"
		[Register ("RECEIVE_AND_REMIND")]
		public static global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeMsgRecType ReceiveAndRemind {
			get {
				if (RECEIVE_AND_REMIND_jfieldId == IntPtr.Zero)
					RECEIVE_AND_REMIND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVE_AND_REMIND", "Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeMsgRecType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeMsgRecType> (JNIEnv.GetStaticObjectField (class_ref, RECEIVE_AND_REMIND_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A field ID belongs to the class, so one cached ID serves Description on all of this
		/// enum's constants.
		/// </summary>
		static IntPtr description_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.tribe']/class[@name='YWTribeMsgRecType']/field[@name='description']"
		[Register ("description")]
		public string Description {
			get {
				if (description_jfieldId == IntPtr.Zero)
					description_jfieldId = JNIEnv.GetFieldID (class_ref, "description", "Ljava/lang/String;");
				// The object field comes back as a local reference, which GetString turns into a
				// managed string and then frees.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, description_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// The setter writes into the shared Java constant, so a new description set on
			// NotReceive is what every later reader of NotReceive gets.
			set {
				if (description_jfieldId == IntPtr.Zero)
					description_jfieldId = JNIEnv.GetFieldID (class_ref, "description", "Ljava/lang/String;");
				// Temporary Java string; its local reference is owned here and freed below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, description_jfieldId, native_value);
				} finally {
					// The finally keeps the reference from leaking when SetField throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr type_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.tribe']/class[@name='YWTribeMsgRecType']/field[@name='type']"
		[Register ("type")]
		public int Type {
			// Field descriptor "I" selects a Java int, read with GetIntField and written with the
			// int overload of SetField.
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
		/// Holds the class reference found by FindClass, so later class_ref reads return it without
		/// a new lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/gingko/model/tribe/YWTribeMsgRecType", ref java_class_handle);
			}
		}

		/// <summary>
		/// This and ThresholdType tie the wrapper to its Java class and managed type for the
		/// Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YWTribeMsgRecType); }
		}

		/// <summary>
		/// Called by the binding runtime when it wraps a Java reference; the transfer flag decides
		/// whether the wrapper owns that reference.
		/// </summary>
		internal YWTribeMsgRecType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getEnumType_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.tribe']/class[@name='YWTribeMsgRecType']/method[@name='getEnumType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getEnumType", "(I)Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeMsgRecType;", "")]
		public static unsafe global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeMsgRecType GetEnumType (int p0)
		{
			if (id_getEnumType_I == IntPtr.Zero)
				id_getEnumType_I = JNIEnv.GetStaticMethodID (class_ref, "getEnumType", "(I)Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeMsgRecType;");
			// One-slot argument buffer on the stack; p0 is passed to Java as an int.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeMsgRecType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getEnumType_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.tribe']/class[@name='YWTribeMsgRecType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeMsgRecType;", "")]
		public static unsafe global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeMsgRecType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeMsgRecType;");
			// Converts the managed name to a Java string for the call; for example "NOT_RECEIVE"
			// names the NotReceive constant, whereas the C# name "NotReceive" is not a Java
			// constant name and makes valueOf throw.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeMsgRecType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Cleans up the argument string whether the call succeeded or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.tribe']/class[@name='YWTribeMsgRecType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeMsgRecType;", "")]
		public static unsafe global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeMsgRecType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeMsgRecType;");
			// The Java array of constants is converted into a managed YWTribeMsgRecType[], with
			// its local reference handed over for release.
			return (YWTribeMsgRecType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (YWTribeMsgRecType));
		}

	}
}
