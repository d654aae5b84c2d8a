/*
 * Wraps a Java enum class with eight constants so C# code can read them as the same Java objects.
 * Each constant getter and method caches its JNI field or method ID in a static field on first
 * use. All of those IDs are resolved against class_ref, which itself caches the class handle. The
 * type can also find a constant by integer or by name, list every constant, and read an integer
 * from an instance through Java. Every result returned from Java is wrapped by GetObject or
 * GetArray, and those calls take ownership of the local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Android.OS;


namespace Com.Ixvonex.Mobileim.Channel.Constant
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXLoginState']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/constant/WXType$WXLoginState", DoNotGenerateAcw=true)]
	public sealed partial class WXTypeWXLoginState : global::Java.Lang.Enum {

		/// <summary>
		/// JNI field ID for this constant; IntPtr.Zero marks it as not yet looked up.
		/// </summary>
		static IntPtr disconnect_sys_jfieldId;

		[Register ("disconnect_sys")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXLoginState DisconnectSys {
			get {
				// The ID is found by name and type signature on the first read. If the signature
				// string differed from the Java field's declared type, the lookup would fail.
				if (disconnect_sys_jfieldId == IntPtr.Zero)
					disconnect_sys_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "disconnect_sys", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXLoginState;");
				// Rather than caching the constant itself, each read fetches it from Java again
				// and wraps it. TransferLocalRef makes the wrapper responsible for the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXLoginState> (JNIEnv.GetStaticObjectField (class_ref, disconnect_sys_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr disconnect_user_jfieldId;

		[Register ("disconnect_user")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXLoginState DisconnectUser {
			get {
				if (disconnect_user_jfieldId == IntPtr.Zero)
					disconnect_user_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "disconnect_user", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXLoginState;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXLoginState> (JNIEnv.GetStaticObjectField (class_ref, disconnect_user_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr fail_jfieldId;

		[Register ("fail")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXLoginState Fail {
			get {
				if (fail_jfieldId == IntPtr.Zero)
					fail_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "fail", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXLoginState;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXLoginState> (JNIEnv.GetStaticObjectField (class_ref, fail_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy pattern as the other constants: one field ID cache per Java static field.
		/// </summary>
		static IntPtr fail_old_version_jfieldId;

		[Register ("fail_old_version")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXLoginState FailOldVersion {
			get {
				if (fail_old_version_jfieldId == IntPtr.Zero)
					fail_old_version_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "fail_old_version", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXLoginState;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXLoginState> (JNIEnv.GetStaticObjectField (class_ref, fail_old_version_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr idle_jfieldId;

		[Register ("idle")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXLoginState Idle {
			get {
				if (idle_jfieldId == IntPtr.Zero)
					idle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "idle", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXLoginState;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXLoginState> (JNIEnv.GetStaticObjectField (class_ref, idle_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr logining_jfieldId;

		[Register ("logining")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXLoginState Logining {
			get {
				if (logining_jfieldId == IntPtr.Zero)
					logining_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "logining", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXLoginState;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXLoginState> (JNIEnv.GetStaticObjectField (class_ref, logining_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr logout_jfieldId;

		[Register ("logout")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXLoginState Logout {
			get {
				if (logout_jfieldId == IntPtr.Zero)
					logout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "logout", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXLoginState;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXLoginState> (JNIEnv.GetStaticObjectField (class_ref, logout_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr success_jfieldId;

		[Register ("success")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXLoginState Success {
			get {
				if (success_jfieldId == IntPtr.Zero)
					success_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "success", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXLoginState;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXLoginState> (JNIEnv.GetStaticObjectField (class_ref, success_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared JNI class reference that class_ref fills in the first time it is read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every ID lookup and static call in this class passes through class_ref, so its
				// class name must match the Java nested enum exactly.
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/constant/WXType$WXLoginState", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the same Java class that class_ref resolves, for the base binding code.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports this managed type, alongside ThresholdClass, for the base binding code.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (WXTypeWXLoginState); }
		}

		/// <summary>
		/// Internal so that only the binding runtime creates instances, each wrapping an existing
		/// Java reference with the given ownership.
		/// </summary>
		internal WXTypeWXLoginState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getValue;
		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXLoginState']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				// Invokes the Java instance method getValue through the object's JNI Handle and
				// returns the int it produces.
				return JNIEnv.CallIntMethod (Handle, id_getValue);
			}
		}

		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXLoginState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/ixvonex/mobileim/channel/constant/WXType$WXLoginState;", "")]
		public static unsafe global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXLoginState ValueOf (int p0)
		{
			// The static method ID is looked up once. Its signature takes an int and returns this
			// enum type.
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/ixvonex/mobileim/channel/constant/WXType$WXLoginState;");
			try {
				// A one-slot stack-allocated JValue array carries the int argument into the JNI
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The Java valueOf(int) result is wrapped through GetObject with TransferLocalRef,
				// so the caller gets a managed wrapper rather than a raw reference.
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXLoginState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXLoginState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/channel/constant/WXType$WXLoginState;", "")]
		public static unsafe global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXLoginState ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/channel/constant/WXType$WXLoginState;");
			// The name must become a Java string before the call. The local reference it creates
			// is owned here, not by the callee.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXLoginState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string on both the normal path and the exception path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXLoginState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ixvonex/mobileim/channel/constant/WXType$WXLoginState;", "")]
		public static unsafe global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXLoginState[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixvonex/mobileim/channel/constant/WXType$WXLoginState;");
			try {
				// Java values() returns a fresh array of all constants in declaration order.
				// GetArray turns it into a managed array of WXTypeWXLoginState wrappers and
				// releases the Java array reference it was given.
				return (global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXLoginState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXLoginState));
			} finally {
			}
		}

	}
}
