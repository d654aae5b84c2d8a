/*
 * Exposes the Java enum YWLoginState to .NET. Each static property reads one enum constant from
 * the Java class, Value calls getValue on an instance, and the ValueOf overloads and Values call
 * the enum's static methods. Every member reaches Java through class_ref. Each member also caches
 * its JNI field or method ID in a static field on first use, treating IntPtr.Zero as not yet
 * resolved.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Login
{
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.ixvonex.mobileim.login']/enum[@name='YWLoginState']"
	[global::Android.Runtime.Register("com/ixvonex/mobileim/login/YWLoginState", DoNotGenerateAcw=true)]
	public sealed class YWLoginState : global::Java.Lang.Enum {


		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on the first read and returns the cached handle after
		/// that, so later member accesses skip the class lookup.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/login/YWLoginState", ref java_class_handle);
			}
		}

		static IntPtr disconnect_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.login']/enum[@name='YWLoginState']/field[@name='disconnect']"
		[Register ("disconnect")]
		public static Com.Ixvonex.Mobileim.Login.YWLoginState Disconnect {
			get {
				// The field ID is fetched once, but every read still queries the static field and
				// wraps the returned local reference, whose ownership passes to the wrapper.
				if (disconnect_jfieldId == IntPtr.Zero)
					disconnect_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "disconnect", "Lcom/ixvonex/mobileim/login/YWLoginState;");
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Login.YWLoginState> (JNIEnv.GetStaticObjectField (class_ref, disconnect_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr fail_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.login']/enum[@name='YWLoginState']/field[@name='fail']"
		[Register ("fail")]
		public static Com.Ixvonex.Mobileim.Login.YWLoginState Fail {
			get {
				// Resolved on the first read of Fail, with the enum type as the field signature.
				if (fail_jfieldId == IntPtr.Zero)
					fail_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "fail", "Lcom/ixvonex/mobileim/login/YWLoginState;");
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Login.YWLoginState> (JNIEnv.GetStaticObjectField (class_ref, fail_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr idle_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.login']/enum[@name='YWLoginState']/field[@name='idle']"
		[Register ("idle")]
		public static Com.Ixvonex.Mobileim.Login.YWLoginState Idle {
			get {
				// Uses the same lazy field lookup, keyed by the Java constant name idle.
				if (idle_jfieldId == IntPtr.Zero)
					idle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "idle", "Lcom/ixvonex/mobileim/login/YWLoginState;");
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Login.YWLoginState> (JNIEnv.GetStaticObjectField (class_ref, idle_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr logining_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.login']/enum[@name='YWLoginState']/field[@name='logining']"
		[Register ("logining")]
		public static Com.Ixvonex.Mobileim.Login.YWLoginState Logining {
			get {
				// The Java constant is spelled logining, and this lookup string must match that
				// spelling exactly.
				if (logining_jfieldId == IntPtr.Zero)
					logining_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "logining", "Lcom/ixvonex/mobileim/login/YWLoginState;");
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Login.YWLoginState> (JNIEnv.GetStaticObjectField (class_ref, logining_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr success_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.login']/enum[@name='YWLoginState']/field[@name='success']"
		[Register ("success")]
		public static Com.Ixvonex.Mobileim.Login.YWLoginState Success {
			get {
				// Success resolves its field the same way; the property name and the registered
				// Java name differ only in case.
				if (success_jfieldId == IntPtr.Zero)
					success_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "success", "Lcom/ixvonex/mobileim/login/YWLoginState;");
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Login.YWLoginState> (JNIEnv.GetStaticObjectField (class_ref, success_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Points the base class at the enum's own Java class rather than at a per-instance class
		/// reference.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YWLoginState); }
		}

		/// <summary>
		/// Internal, so instances come only from existing Java references, such as those returned
		/// by the properties and methods below.
		/// </summary>
		internal YWLoginState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_getValue;
		public int Value {
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// Calls the instance method getValue, signature ()I, on this constant's handle;
				// the number returned is whatever the Java enum defines.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getValue);
			}
		}

		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.login']/enum[@name='YWLoginState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/ixvonex/mobileim/login/YWLoginState;", "")]
		public static unsafe Com.Ixvonex.Mobileim.Login.YWLoginState ValueOf (int p0)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/ixvonex/mobileim/login/YWLoginState;");
			// The single int argument goes in a one-element JValue array allocated on the stack,
			// which is why the method is unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Login.YWLoginState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.login']/enum[@name='YWLoginState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/login/YWLoginState;", "")]
		public static unsafe Com.Ixvonex.Mobileim.Login.YWLoginState ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/login/YWLoginState;");
			// The .NET string becomes a Java string local reference, which the finally block
			// deletes whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Login.YWLoginState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Deleted here because the Java string is needed only for the duration of the
				// call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.login']/enum[@name='YWLoginState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ixvonex/mobileim/login/YWLoginState;", "")]
		public static Com.Ixvonex.Mobileim.Login.YWLoginState[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixvonex/mobileim/login/YWLoginState;");
			// values() returns a Java array; GetArray takes over its local reference and builds a
			// .NET array holding one wrapper per element.
			return (YWLoginState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (YWLoginState));
		}

	}
}
