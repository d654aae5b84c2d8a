/*
 * Exposes a Java enum nested in WXType to C# through JNI. Six static properties read its
 * constants, Value reads a constant's int code, and ValueOf and Values map from an int or a name,
 * or return every constant. Each member resolves its Java field or method ID on first use and
 * keeps it in its own static IntPtr. All lookups go through class_ref, which finds the Java class
 * once and keeps it in java_class_handle. Java references that come back are wrapped by
 * Java.Lang.Object.GetObject.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Constant {
	/// <summary>
	/// DoNotGenerateAcw=true marks this as a wrapper over an existing Java class, so no Android
	/// callable wrapper is produced for it; the $ is the JVM spelling of a nested class.
	/// </summary>
	[Register ("com/ixvonex/mobileim/channel/constant/WXType$WXSysEventType", DoNotGenerateAcw=true)]
	public sealed class WXTypeWXSysEventType : Java.Lang.Enum {

		/// <summary>
		/// Zero means the field ID is not resolved yet; once set it stays valid while the class is
		/// loaded, so it is never cleared.
		/// </summary>
		static IntPtr account_login_jfieldId;

		[Register ("account_login")]
		public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXSysEventType AccountLogin {
			get {
				// No lock guards this check; two racing threads both resolve the same ID, so a
				// race costs only a repeated lookup.
				if (account_login_jfieldId == IntPtr.Zero)
					account_login_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "account_login", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXSysEventType;");
				// Only the ID is cached: every read performs a fresh JNI field read, and
				// TransferLocalRef hands the new local reference to the wrapper so it is released
				// there.
				return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXSysEventType> (JNIEnv.GetStaticObjectField (class_ref, account_login_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr account_logout_jfieldId;

		/// <summary>
		/// The registered name is case-sensitive and must match the Java field exactly, together
		/// with the type descriptor in the lookup; a mismatch fails at run time, not at build time.
		/// </summary>
		[Register ("account_logout")]
		public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXSysEventType AccountLogout {
			get {
				if (account_logout_jfieldId == IntPtr.Zero)
					account_logout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "account_logout", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXSysEventType;");
				return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXSysEventType> (JNIEnv.GetStaticObjectField (class_ref, account_logout_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr net_state_jfieldId;

		[Register ("net_state")]
		public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXSysEventType NetState {
			get {
				if (net_state_jfieldId == IntPtr.Zero)
					net_state_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "net_state", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXSysEventType;");
				return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXSysEventType> (JNIEnv.GetStaticObjectField (class_ref, net_state_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr net_strength_jfieldId;

		[Register ("net_strength")]
		public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXSysEventType NetStrength {
			get {
				if (net_strength_jfieldId == IntPtr.Zero)
					net_strength_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "net_strength", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXSysEventType;");
				return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXSysEventType> (JNIEnv.GetStaticObjectField (class_ref, net_strength_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr service_conn_jfieldId;

		[Register ("service_conn")]
		public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXSysEventType ServiceConn {
			get {
				if (service_conn_jfieldId == IntPtr.Zero)
					service_conn_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "service_conn", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXSysEventType;");
				return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXSysEventType> (JNIEnv.GetStaticObjectField (class_ref, service_conn_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr service_state_jfieldId;

		[Register ("service_state")]
		public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXSysEventType ServiceState {
			get {
				if (service_state_jfieldId == IntPtr.Zero)
					service_state_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "service_state", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXSysEventType;");
				return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXSysEventType> (JNIEnv.GetStaticObjectField (class_ref, service_state_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the class reference filled in by the first use of class_ref; every ID lookup and
		/// static call below depends on it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref handle performs the lookup while java_class_handle is zero
				// and returns the stored handle afterwards.
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/constant/WXType$WXSysEventType", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WXTypeWXSysEventType); }
		}

		/// <summary>
		/// Used when GetObject wraps an existing Java reference; transfer states what the wrapper
		/// does with the incoming reference.
		/// </summary>
		internal WXTypeWXSysEventType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getValue;
		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXSysEventType']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// getValue is an instance method, so its ID comes from GetMethodID and the call
				// runs on this object's Handle.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getValue);
			}
		}

		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXSysEventType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/ixvonex/mobileim/channel/constant/WXType$WXSysEventType;", "")]
		public static unsafe Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXSysEventType ValueOf (int p0)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/ixvonex/mobileim/channel/constant/WXType$WXSysEventType;");
			// One stack-allocated JValue carries the int argument; it only needs to live for the
			// duration of the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A null Java result comes back as a null managed reference, since GetObject returns
			// null for a zero handle.
			return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXSysEventType> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXSysEventType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/channel/constant/WXType$WXSysEventType;", "")]
		public static unsafe Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXSysEventType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/channel/constant/WXType$WXSysEventType;");
			// The C# string is copied into a new Java string whose local reference is owned here,
			// so the finally block deletes it whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A name that matches no constant makes the Java enum's valueOf throw, and that
				// exception reaches the caller instead of a null result.
				return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXSysEventType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXSysEventType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ixvonex/mobileim/channel/constant/WXType$WXSysEventType;", "")]
		public static unsafe Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXSysEventType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixvonex/mobileim/channel/constant/WXType$WXSysEventType;");
			try {
				// GetArray builds a managed array holding one wrapper per element of the Java
				// array, and takes over the array's local reference.
				return (Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXSysEventType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXSysEventType));
			} finally {
			}
		}

	}
}
