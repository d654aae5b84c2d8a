/*
 * Gives managed code a view of a Java enum nested in WXType with seven constants. It can read each
 * constant's int value and find constants by number or by name. Each accessor checks its static
 * IntPtr cache for a JNI field or method ID and looks the ID up only while that cache is zero. It
 * then calls through JNI against the class reference that class_ref keeps. Java results are
 * wrapped as instances of this sealed class, whose internal constructor lets only the runtime
 * create them from existing Java objects.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Ixvonex.Mobileim.Channel.Constant
{
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/constant/WXType$WXEnvType", DoNotGenerateAcw=true)]
	public sealed class WXTypeWXEnvType : global::Java.Lang.Enum {
		/// <summary>
		/// JNI field ID for daily, cached after the first successful lookup. A lookup that throws
		/// leaves the cache at zero, so the next access repeats it.
		/// </summary>
		static IntPtr daily_jfieldId;

		[global::Android.Runtime.Register ("daily")]
		public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXEnvType Daily {
			get {
				if (daily_jfieldId == IntPtr.Zero)
					daily_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "daily", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXEnvType;");
				// The static field is read again on every access rather than cached. Ownership of
				// the local reference JNI returns passes to GetObject through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXEnvType> (JNIEnv.GetStaticObjectField (class_ref, daily_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each constant property has its own ID cache, so a constant that is never read is never
		/// looked up.
		/// </summary>
		static IntPtr dailyReallot_jfieldId;

		[global::Android.Runtime.Register ("dailyReallot")]
		public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXEnvType DailyReallot {
			get {
				if (dailyReallot_jfieldId == IntPtr.Zero)
					dailyReallot_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dailyReallot", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXEnvType;");
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXEnvType> (JNIEnv.GetStaticObjectField (class_ref, dailyReallot_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr online_jfieldId;

		[global::Android.Runtime.Register ("online")]
		public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXEnvType Online {
			get {
				if (online_jfieldId == IntPtr.Zero)
					online_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "online", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXEnvType;");
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXEnvType> (JNIEnv.GetStaticObjectField (class_ref, online_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr onlineReallot_jfieldId;

		[global::Android.Runtime.Register ("onlineReallot")]
		public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXEnvType OnlineReallot {
			get {
				if (onlineReallot_jfieldId == IntPtr.Zero)
					onlineReallot_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "onlineReallot", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXEnvType;");
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXEnvType> (JNIEnv.GetStaticObjectField (class_ref, onlineReallot_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr pre_jfieldId;

		[global::Android.Runtime.Register ("pre")]
		public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXEnvType Pre {
			get {
				if (pre_jfieldId == IntPtr.Zero)
					pre_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "pre", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXEnvType;");
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXEnvType> (JNIEnv.GetStaticObjectField (class_ref, pre_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr sandbox_jfieldId;

		[global::Android.Runtime.Register ("sandbox")]
		public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXEnvType Sandbox {
			get {
				if (sandbox_jfieldId == IntPtr.Zero)
					sandbox_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sandbox", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXEnvType;");
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXEnvType> (JNIEnv.GetStaticObjectField (class_ref, sandbox_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr test_jfieldId;

		[global::Android.Runtime.Register ("test")]
		public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXEnvType Test {
			get {
				if (test_jfieldId == IntPtr.Zero)
					test_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "test", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXEnvType;");
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXEnvType> (JNIEnv.GetStaticObjectField (class_ref, test_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FindClass stores the class reference here the first time and returns it afterwards. The
		/// `new` modifier hides the Java.Lang.Enum base member.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// If this class name does not resolve, every member below fails, because all of
				// them take class_ref as their first step.
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/constant/WXType$WXEnvType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reported to the Java.Lang.Object base as the Java class behind this binding. It is
		/// paired with ThresholdType, which names this managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WXTypeWXEnvType); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. The transfer value tells the base whether to
		/// adopt the reference or make its own copy.
		/// </summary>
		internal WXTypeWXEnvType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getValue;
		public int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// The method ID is resolved against class_ref once and kept in id_getValue. It is
				// then valid for every instance of this enum.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				// Invokes Java getValue on the instance behind Handle and returns its int
				// directly.
				return JNIEnv.CallIntMethod (Handle, id_getValue);
			}
		}

		static IntPtr id_valueOf_I;
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/ixvonex/mobileim/channel/constant/WXType$WXEnvType;", "")]
		public unsafe new static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXEnvType ValueOf (int p0)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/ixvonex/mobileim/channel/constant/WXType$WXEnvType;");
			// Asks Java valueOf(int) for the constant matching the number. GetObject wraps the
			// result and JavaCast types it as this enum.
			global::Java.Lang.Object __result = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXEnvType> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __result.JavaCast<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXEnvType> ();
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/channel/constant/WXType$WXEnvType;", "")]
		public unsafe new static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXEnvType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/channel/constant/WXType$WXEnvType;");
			// Creates a Java copy of the name as a local reference so that it can be passed as the
			// JValue argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Java matches enum names exactly, so a name with no matching constant makes the
				// Java side throw IllegalArgumentException, which reaches the caller as an
				// exception.
				global::Java.Lang.Object __result = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXEnvType> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				return __result.JavaCast<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXEnvType> ();
			} finally {
				// Runs whether valueOf returns or throws, so every call releases the Java string
				// it created.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lcom/ixvonex/mobileim/channel/constant/WXType$WXEnvType;", "")]
		public unsafe static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXEnvType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixvonex/mobileim/channel/constant/WXType$WXEnvType;");
			// values() gives a new Java array in declaration order. GetArray converts it into a
			// managed array of wrappers and releases the array reference.
			return (Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXEnvType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXEnvType));
		}

	}
}
