/*
 * Wraps a Java enum nested in WXType so managed code can read its five constants, each constant's
 * int value, and look constants up by number or by name. Every member takes the same route:
 * resolve a JNI field or method ID once and keep it in a static IntPtr, then make the JNI call
 * against the class reference from class_ref. The Java objects that come back are wrapped in
 * managed instances of this sealed class. Instances only come from the Java side, because the
 * constructor is internal.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Ixvonex.Mobileim.Channel.Constant
{
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/constant/WXType$WXCommuType", DoNotGenerateAcw=true)]
	public sealed class WXTypeWXCommuType : global::Java.Lang.Enum {
		/// <summary>
		/// Holds the JNI field ID for commu_net. IntPtr.Zero means it has not been looked up yet.
		/// If the lookup throws, for example because the field is missing, nothing is stored and
		/// the next read tries again.
		/// </summary>
		static IntPtr commu_net_jfieldId;

		[global::Android.Runtime.Register ("commu_net")]
		public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXCommuType CommuNet {
			get {
				if (commu_net_jfieldId == IntPtr.Zero)
					commu_net_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "commu_net", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXCommuType;");
				// GetStaticObjectField returns a JNI local reference. TransferLocalRef hands that
				// reference to GetObject, which wraps it and releases it, so the getter leaves no
				// local reference behind.
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXCommuType> (JNIEnv.GetStaticObjectField (class_ref, commu_net_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr commu_null_jfieldId;

		[global::Android.Runtime.Register ("commu_null")]
		public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXCommuType CommuNull {
			get {
				if (commu_null_jfieldId == IntPtr.Zero)
					commu_null_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "commu_null", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXCommuType;");
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXCommuType> (JNIEnv.GetStaticObjectField (class_ref, commu_null_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr commu_unknown_jfieldId;

		[global::Android.Runtime.Register ("commu_unknown")]
		public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXCommuType CommuUnknown {
			get {
				if (commu_unknown_jfieldId == IntPtr.Zero)
					commu_unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "commu_unknown", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXCommuType;");
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXCommuType> (JNIEnv.GetStaticObjectField (class_ref, commu_unknown_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr commu_wap_jfieldId;

		[global::Android.Runtime.Register ("commu_wap")]
		public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXCommuType CommuWap {
			get {
				if (commu_wap_jfieldId == IntPtr.Zero)
					commu_wap_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "commu_wap", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXCommuType;");
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXCommuType> (JNIEnv.GetStaticObjectField (class_ref, commu_wap_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr commu_wifi_jfieldId;

		[global::Android.Runtime.Register ("commu_wifi")]
		public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXCommuType CommuWifi {
			get {
				if (commu_wifi_jfieldId == IntPtr.Zero)
					commu_wifi_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "commu_wifi", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXCommuType;");
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXCommuType> (JNIEnv.GetStaticObjectField (class_ref, commu_wifi_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Kept by FindClass below once the class has been found, so later reads of class_ref reuse
		/// it. The `new` modifier hides the same-named member of the Java.Lang.Enum base.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Every ID lookup and static call in this class goes through this reference.
				// Changing the class name here breaks all of them at runtime.
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/constant/WXType$WXCommuType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this binding covers. It must stay
		/// paired with ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WXTypeWXCommuType); }
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java object. The transfer argument says
		/// whether the wrapper now owns the handle.
		/// </summary>
		internal WXTypeWXCommuType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getValue;
		public int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				// Calls Java getValue on the object behind this wrapper, through Handle. The
				// method ID is cached in id_getValue.
				return JNIEnv.CallIntMethod (Handle, id_getValue);
			}
		}

		static IntPtr id_valueOf_I;
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/ixvonex/mobileim/channel/constant/WXType$WXCommuType;", "")]
		public unsafe new static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXCommuType ValueOf (int p0)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/ixvonex/mobileim/channel/constant/WXType$WXCommuType;");
			// Passes the int to Java valueOf(int) and then casts the wrapper to this enum type.
			// The result therefore depends entirely on how the Java side maps numbers to
			// constants.
			global::Java.Lang.Object __result = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXCommuType> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __result.JavaCast<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXCommuType> ();
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/channel/constant/WXType$WXCommuType;", "")]
		public unsafe new static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXCommuType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/channel/constant/WXType$WXCommuType;");
			// NewString creates a Java string as a local reference. The finally block deletes it
			// whether the call returns or throws, so repeated lookups do not pile up local
			// references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Lang.Object __result = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXCommuType> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				return __result.JavaCast<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXCommuType> ();
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lcom/ixvonex/mobileim/channel/constant/WXType$WXCommuType;", "")]
		public unsafe static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXCommuType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixvonex/mobileim/channel/constant/WXType$WXCommuType;");
			// Java values() returns the constants in declaration order. GetArray takes ownership
			// of the returned array reference and copies each element into a managed wrapper.
			return (Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXCommuType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXCommuType));
		}

	}
}
