/*
 * Exposes the Java class com/ixvonex/sdk/android/login/impl/LoginComponent to managed code through
 * JNI. It offers a static Instance that reads the Java INSTANCE field, plus four login methods
 * that take strings and return either a Result or a string. Each method caches its JNI method ID
 * on first use, turns its managed arguments into Java strings, calls into Java, wraps the returned
 * reference and then frees the argument references. Each method also has a cached delegate and a
 * static n_ callback for the opposite direction, so Java calls on a managed subclass reach the
 * subclass override. All members share class_ref, which is looked up on first use and then reused
 * through java_class_handle.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Login.Impl {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.login.impl']/class[@name='LoginComponent']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/login/impl/LoginComponent", DoNotGenerateAcw=true)]
	public class LoginComponent : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI field ID of the Java static INSTANCE field. It stays zero until Instance is
		/// first read, and later reads skip the lookup.
		/// </summary>
		static IntPtr INSTANCE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.login.impl']/class[@name='LoginComponent']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static Com.Ixvonex.Sdk.Android.Login.Impl.LoginComponent Instance {
			get {
				if (INSTANCE_jfieldId == IntPtr.Zero)
					INSTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INSTANCE", "Lcom/ixvonex/sdk/android/login/impl/LoginComponent;");
				// The field is read again on every get, so the result follows whatever object the
				// Java field holds at that moment. TransferLocalRef lets the wrapper take over and
				// release the local reference returned by GetStaticObjectField.
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Login.Impl.LoginComponent> (JNIEnv.GetStaticObjectField (class_ref, INSTANCE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the Java class reference once class_ref has resolved it. FindClass receives it by
		/// ref so later reads reuse it instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/login/impl/LoginComponent", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where the Java-bound implementation stops. The
		/// methods compare the runtime type against ThresholdType to choose between a virtual call
		/// and a non-virtual call on ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return typeof (LoginComponent);
			}
		}

		/// <summary>
		/// Used to wrap an existing Java object handle; transfer states whether the new wrapper
		/// owns that reference and must release it.
		/// </summary>
		protected LoginComponent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The delegate is kept in a static field so it stays reachable while Java may call through
		/// it. The ID caches the Java method lookup for LoginAfterDoubleCheck.
		/// </summary>
		static Delegate cb_loginAfterDoubleCheck_Ljava_lang_String_;
		static IntPtr id_loginAfterDoubleCheck_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute below. After the first call it returns the same cached
		/// delegate every time.
		/// </summary>
		static Delegate GetLoginAfterDoubleCheck_Ljava_lang_String_Handler ()
		{
			if (cb_loginAfterDoubleCheck_Ljava_lang_String_ == null)
				cb_loginAfterDoubleCheck_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoginAfterDoubleCheck_Ljava_lang_String_);
			return cb_loginAfterDoubleCheck_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to loginAfterDoubleCheck when the managed type overrides
		/// LoginAfterDoubleCheck. It finds the managed peer, converts the Java string and forwards
		/// both to the virtual method.
		/// </summary>
		static IntPtr n_LoginAfterDoubleCheck_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the references for this object and the argument belong
			// to the calling Java frame, which frees them itself.
			global::Com.Ixvonex.Sdk.Android.Login.Impl.LoginComponent __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Login.Impl.LoginComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Model.Result __ret = __this.LoginAfterDoubleCheck (p0);
			// The Result goes back to Java as a new local reference, which the Java side owns from
			// then on.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.login.impl']/class[@name='LoginComponent']/method[@name='loginAfterDoubleCheck' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loginAfterDoubleCheck", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/model/Result;", "GetLoginAfterDoubleCheck_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Ixvonex.Sdk.Android.Model.Result LoginAfterDoubleCheck (string p0)
		{
			// The method ID is looked up once and reused, so the name and signature strings must
			// match the Java declaration exactly or the lookup fails.
			if (id_loginAfterDoubleCheck_Ljava_lang_String_ == IntPtr.Zero)
				id_loginAfterDoubleCheck_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loginAfterDoubleCheck", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/model/Result;");
			// p0 becomes a new Java string local reference that this method owns, and the finally
			// block deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				Com.Ixvonex.Sdk.Android.Model.Result __ret;
				// For an object that is exactly LoginComponent, a normal virtual call lets Java
				// pick its own override. For a managed subclass, the call is made non-virtually on
				// ThresholdClass so it runs the Java base method. A virtual call there would
				// dispatch back through n_LoginAfterDoubleCheck_Ljava_lang_String_ into the
				// managed override and recurse. That branch looks up the method ID on each call
				// instead of caching it.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Model.Result> (JNIEnv.CallObjectMethod  (Handle, id_loginAfterDoubleCheck_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Model.Result> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loginAfterDoubleCheck", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/model/Result;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs even when the Java call throws, so the argument reference is released on
				// every path and repeated calls do not fill the local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The same delegate and method-ID caching pair as above, for loginByCode.
		/// </summary>
		static Delegate cb_loginByCode_Ljava_lang_String_;
		static IntPtr id_loginByCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoginByCode_Ljava_lang_String_Handler ()
		{
			if (cb_loginByCode_Ljava_lang_String_ == null)
				cb_loginByCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoginByCode_Ljava_lang_String_);
			return cb_loginByCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for loginByCode, built like the other n_ callbacks: the peer
		/// comes from native__this, the string from native_p0, and the result returns as a local
		/// reference.
		/// </summary>
		static IntPtr n_LoginByCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.Login.Impl.LoginComponent __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Login.Impl.LoginComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Model.Result __ret = __this.LoginByCode (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.login.impl']/class[@name='LoginComponent']/method[@name='loginByCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loginByCode", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/model/Result;", "GetLoginByCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Ixvonex.Sdk.Android.Model.Result LoginByCode (string p0)
		{
			if (id_loginByCode_Ljava_lang_String_ == IntPtr.Zero)
				id_loginByCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loginByCode", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/model/Result;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				Com.Ixvonex.Sdk.Android.Model.Result __ret;
				// The same branch choice as in LoginAfterDoubleCheck: a virtual call for the bound
				// type itself, or a non-virtual Java base call for managed subclasses.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Model.Result> (JNIEnv.CallObjectMethod  (Handle, id_loginByCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Model.Result> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loginByCode", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/model/Result;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// This delegate has one more IntPtr parameter than the single-argument ones, matching the
		/// extra native_p1 that Java passes.
		/// </summary>
		static Delegate cb_loginByTrustToken_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_loginByTrustToken_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoginByTrustToken_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_loginByTrustToken_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_loginByTrustToken_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LoginByTrustToken_Ljava_lang_String_Ljava_lang_String_);
			return cb_loginByTrustToken_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_LoginByTrustToken_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Sdk.Android.Login.Impl.LoginComponent __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Login.Impl.LoginComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both strings are read without taking ownership, and the Java caller frees their
			// references after the call returns.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Model.Result __ret = __this.LoginByTrustToken (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.login.impl']/class[@name='LoginComponent']/method[@name='loginByTrustToken' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("loginByTrustToken", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ixvonex/sdk/android/model/Result;", "GetLoginByTrustToken_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Ixvonex.Sdk.Android.Model.Result LoginByTrustToken (string p0, string p1)
		{
			if (id_loginByTrustToken_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_loginByTrustToken_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loginByTrustToken", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ixvonex/sdk/android/model/Result;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two stack slots are filled in the order of the Java signature, with p0 first and
				// then p1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				Com.Ixvonex.Sdk.Android.Model.Result __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Model.Result> (JNIEnv.CallObjectMethod  (Handle, id_loginByTrustToken_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Model.Result> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loginByTrustToken", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ixvonex/sdk/android/model/Result;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Both argument references were created by this method, so each one is deleted
				// separately.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Caching pair for loginByUserName, which returns a Java string rather than a Result.
		/// </summary>
		static Delegate cb_loginByUserName_Ljava_lang_String_;
		static IntPtr id_loginByUserName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoginByUserName_Ljava_lang_String_Handler ()
		{
			if (cb_loginByUserName_Ljava_lang_String_ == null)
				cb_loginByUserName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoginByUserName_Ljava_lang_String_);
			return cb_loginByUserName_Ljava_lang_String_;
		}

		static IntPtr n_LoginByUserName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.Login.Impl.LoginComponent __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Login.Impl.LoginComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.LoginByUserName (p0);
			// The managed string result becomes a new Java string for the caller, instead of going
			// through ToLocalJniHandle as in the Result-returning callbacks.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.login.impl']/class[@name='LoginComponent']/method[@name='loginByUserName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loginByUserName", "(Ljava/lang/String;)Ljava/lang/String;", "GetLoginByUserName_Ljava_lang_String_Handler")]
		public virtual unsafe string LoginByUserName (string p0)
		{
			// This signature ends in Ljava/lang/String; so the lookup fails if the Java method
			// returns any other type.
			if (id_loginByUserName_Ljava_lang_String_ == IntPtr.Zero)
				id_loginByUserName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loginByUserName", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				string __ret;
				// GetString with TransferLocalRef copies the returned Java string into a managed
				// string and releases the returned reference, so no wrapper outlives the call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_loginByUserName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loginByUserName", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the only reference this method created, whether the call returned or
				// threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
