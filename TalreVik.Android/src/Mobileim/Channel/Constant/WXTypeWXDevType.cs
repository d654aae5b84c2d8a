/*
 * Exposes six constants of a Java enum nested in WXType, along with each constant's byte value and
 * lookups by number or by name. Each property and method resolves its JNI field or method ID on
 * first use and keeps it in a static IntPtr. Later calls skip the lookup and go straight to the
 * JNI call, made against the class reference that class_ref returns. Returned Java objects are
 * wrapped as instances of this sealed class. The internal constructor keeps callers from creating
 * instances that have no Java counterpart.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Ixvonex.Mobileim.Channel.Constant
{
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/constant/WXType$WXDevType", DoNotGenerateAcw=true)]
	public sealed class WXTypeWXDevType : global::Java.Lang.Enum {
		/// <summary>
		/// Cached JNI field ID for androidpad. It stays zero until the first successful read of the
		/// Androidpad property, so a failed lookup is retried on the next read.
		/// </summary>
		static IntPtr androidpad_jfieldId;

		[global::Android.Runtime.Register ("androidpad")]
		public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXDevType Androidpad {
			get {
				if (androidpad_jfieldId == IntPtr.Zero)
					androidpad_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "androidpad", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXDevType;");
				// Each read fetches the static field again and wraps it. TransferLocalRef lets
				// GetObject release the local reference that JNI returned.
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXDevType> (JNIEnv.GetStaticObjectField (class_ref, androidpad_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr androidphone_jfieldId;

		[global::Android.Runtime.Register ("androidphone")]
		public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXDevType Androidphone {
			get {
				if (androidphone_jfieldId == IntPtr.Zero)
					androidphone_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "androidphone", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXDevType;");
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXDevType> (JNIEnv.GetStaticObjectField (class_ref, androidphone_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ipad_jfieldId;

		[global::Android.Runtime.Register ("ipad")]
		public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXDevType Ipad {
			get {
				if (ipad_jfieldId == IntPtr.Zero)
					ipad_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ipad", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXDevType;");
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXDevType> (JNIEnv.GetStaticObjectField (class_ref, ipad_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr iphone_jfieldId;

		[global::Android.Runtime.Register ("iphone")]
		public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXDevType Iphone {
			get {
				if (iphone_jfieldId == IntPtr.Zero)
					iphone_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "iphone", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXDevType;");
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXDevType> (JNIEnv.GetStaticObjectField (class_ref, iphone_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr winpad_jfieldId;

		[global::Android.Runtime.Register ("winpad")]
		public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXDevType Winpad {
			get {
				if (winpad_jfieldId == IntPtr.Zero)
					winpad_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "winpad", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXDevType;");
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXDevType> (JNIEnv.GetStaticObjectField (class_ref, winpad_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr winphone_jfieldId;

		[global::Android.Runtime.Register ("winphone")]
		public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXDevType Winphone {
			get {
				if (winphone_jfieldId == IntPtr.Zero)
					winphone_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "winphone", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXDevType;");
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXDevType> (JNIEnv.GetStaticObjectField (class_ref, winphone_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the Java class reference that FindClass found, so lookups after the first one
		/// reuse it. The `new` modifier hides the Java.Lang.Enum member with the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// All field IDs, method IDs and static calls in this class depend on this class
				// name resolving to the Java enum.
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/constant/WXType$WXDevType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the Java class and managed type this binding stands for.
		/// The two overrides must keep naming the same enum.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WXTypeWXDevType); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference. JniHandleOwnership decides
		/// whether the wrapper takes over the reference or copies it.
		/// </summary>
		internal WXTypeWXDevType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getValue;
		/// <summary>
		/// Unlike the int-valued enums, getValue here returns a Java byte. A Java byte is signed,
		/// so it maps to sbyte with a range of -128 to 127; a Java byte of 0xFF reads here as -1.
		/// </summary>
		public sbyte Value {
			[global::Android.Runtime.Register ("getValue", "()B", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()B");
				// CallByteMethod invokes getValue on the object that Handle refers to, using the
				// ID cached in id_getValue.
				return JNIEnv.CallByteMethod (Handle, id_getValue);
			}
		}

		static IntPtr id_valueOf_I;
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/ixvonex/mobileim/channel/constant/WXType$WXDevType;", "")]
		public unsafe new static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXDevType ValueOf (int p0)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/ixvonex/mobileim/channel/constant/WXType$WXDevType;");
			// The int goes to Java valueOf(int) unchanged. The wrapper that comes back is cast to
			// this type with JavaCast.
			global::Java.Lang.Object __result = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXDevType> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __result.JavaCast<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXDevType> ();
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/channel/constant/WXType$WXDevType;", "")]
		public unsafe new static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXDevType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/channel/constant/WXType$WXDevType;");
			// The managed string is copied into a new Java string held as a local reference. That
			// reference must live until the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// For an enum's own valueOf(String), Java requires the exact constant name. A name
				// with no matching constant makes Java throw IllegalArgumentException, which
				// reaches managed code as an exception.
				global::Java.Lang.Object __result = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXDevType> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				return __result.JavaCast<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXDevType> ();
			} finally {
				// Deleting the local reference inside finally frees it even when valueOf throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lcom/ixvonex/mobileim/channel/constant/WXType$WXDevType;", "")]
		public unsafe static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXDevType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixvonex/mobileim/channel/constant/WXType$WXDevType;");
			// Copies the Java array returned by values() into a managed array of wrappers, in
			// declaration order. TransferLocalRef lets GetArray release the array reference.
			return (Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXDevType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXDevType));
		}

	}
}
