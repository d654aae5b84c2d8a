/*
 * Exposes a Java enum to C# through JNI, with three static constants, two per-instance fields and
 * static lookup methods. Each member looks up its JNI field or method ID on first use and caches
 * it in a static IntPtr. All lookups go through class_ref, which caches the Java class handle in
 * java_class_handle. Returned Java objects are wrapped with TransferLocalRef, so the wrapper takes
 * over the local reference. Strings passed to Java are created as local refs and deleted in
 * finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices
;
namespace Com.Ixvonex.Mobileim.Gingko.Model.Tribe
{
	[Register("com/ixvonex/mobileim/gingko/model/tribe/YWTribeType", DoNotGenerateAcw = true)]
	public sealed class YWTribeType : Java.Lang.Enum
	{
		/// <summary>
		/// IntPtr.Zero means the ID has not been looked up yet; each accessor fills in its own ID
		/// the first time it runs.
		/// </summary>
		private static IntPtr CHATTING_GROUP_jfieldId;
		private static IntPtr CHATTING_TRIBE_jfieldId;
		private static IntPtr HJ_TRIBE_jfieldId;
		private static IntPtr description_jfieldId;
		private static IntPtr type_jfieldId;
		/// <summary>
		/// Filled in by FindClass through its ref parameter, so later class_ref calls reuse the
		/// cached handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		private static IntPtr id_getEnumType_I;
		private static IntPtr id_valueOf_Ljava_lang_String_;
		private static IntPtr id_values;

		[Register("CHATTING_GROUP")]
		public static YWTribeType ChattingGroup
		{
			get
			{
				if (CHATTING_GROUP_jfieldId == IntPtr.Zero)
					CHATTING_GROUP_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CHATTING_GROUP", "Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeType;");
				// Each read fetches the static field from Java again and wraps the result, so no
				// C# copy of the constant is kept.
				return Java.Lang.Object.GetObject<YWTribeType>(JNIEnv.GetStaticObjectField(class_ref, CHATTING_GROUP_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("CHATTING_TRIBE")]
		public static YWTribeType ChattingTribe
		{
			get
			{
				if (CHATTING_TRIBE_jfieldId == IntPtr.Zero)
					CHATTING_TRIBE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CHATTING_TRIBE", "Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeType;");
				return Java.Lang.Object.GetObject<YWTribeType>(JNIEnv.GetStaticObjectField(class_ref, CHATTING_TRIBE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("HJ_TRIBE")]
		public static YWTribeType HjTribe
		{
			get
			{
				if (HJ_TRIBE_jfieldId == IntPtr.Zero)
					HJ_TRIBE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "HJ_TRIBE", "Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeType;");
				return Java.Lang.Object.GetObject<YWTribeType>(JNIEnv.GetStaticObjectField(class_ref, HJ_TRIBE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("description")]
		public string Description
		{
			get
			{
				if (description_jfieldId == IntPtr.Zero)
					description_jfieldId = JNIEnv.GetFieldID(class_ref, "description", "Ljava/lang/String;");
				// Instance fields are read through this wrapper's Handle, while the static
				// constants above are read through class_ref.
				return JNIEnv.GetString(JNIEnv.GetObjectField(Handle, description_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				if (description_jfieldId == IntPtr.Zero)
					description_jfieldId = JNIEnv.GetFieldID(class_ref, "description", "Ljava/lang/String;");
				// The new Java string is a local ref; it is deleted in finally so it is released
				// even if SetField throws.
				IntPtr native_value = JNIEnv.NewString(value);
				try
				{
					JNIEnv.SetField(Handle, description_jfieldId, native_value);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		[Register("type")]
		public int Type
		{
			get
			{
				if (type_jfieldId == IntPtr.Zero)
					type_jfieldId = JNIEnv.GetFieldID(class_ref, "type", "I");
				return JNIEnv.GetIntField(Handle, type_jfieldId);
			}
			set
			{
				if (type_jfieldId == IntPtr.Zero)
					type_jfieldId = JNIEnv.GetFieldID(class_ref, "type", "I");
				JNIEnv.SetField(Handle, type_jfieldId, value);
			}
		}

		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("com/ixvonex/mobileim/gingko/model/tribe/YWTribeType", ref java_class_handle); }
		}

		/// <summary>
		/// Tells the base binding which Java class and which C# type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(YWTribeType); }
		}

		/// <summary>
		/// Used when wrapping an existing Java reference; transfer says whether the wrapper takes
		/// ownership of that handle.
		/// </summary>
		internal YWTribeType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register("getEnumType", "(I)Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeType;", "")]
		public static unsafe YWTribeType GetEnumType(int p0)
		{
			if (id_getEnumType_I == IntPtr.Zero)
				id_getEnumType_I = JNIEnv.GetStaticMethodID(class_ref, "getEnumType", "(I)Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeType;");
			// A single stack-allocated JValue carries the int argument to the static Java method,
			// which does the int-to-constant mapping.
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			return Java.Lang.Object.GetObject<YWTribeType>(JNIEnv.CallStaticObjectMethod(class_ref, id_getEnumType_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		[Register("valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeType;", "")]
		public static unsafe YWTribeType ValueOf(string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeType;");
			// The C# string is copied into a local Java string that is only needed for the call,
			// hence the delete in finally.
			IntPtr native_p0 = JNIEnv.NewString(p0);
			try
			{
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(native_p0);
				return Java.Lang.Object.GetObject<YWTribeType>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		[Register("values", "()[Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeType;", "")]
		public static YWTribeType[] Values()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeType;");
			// GetArray turns the returned Java array into a C# array of YWTribeType wrappers.
			return (YWTribeType[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(YWTribeType));
		}
	}
}
