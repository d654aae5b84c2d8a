/*
 * Lets C# code use a Java session-credential interface and its state-change listener interface
 * through JNI, in both directions. When C# calls a Java object seen only through an interface, an
 * invoker wraps the handle. The invoker keeps a global reference to the object's class, looks up
 * each Java method ID on first use, and calls Java. When Java calls a C# implementation, each
 * Register attribute names a static handler getter. That getter returns a delegate over an n_
 * method, which wraps the raw handles and calls the C# member. The listener implementor turns Java
 * callbacks into a C# EventHandler that receives SessionEventArgs.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Session
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.sdk.android.session']/interface[@name='CredentialService']"
    [global::Android.Runtime.Register ("com/ixvonex/sdk/android/session/CredentialService", DoNotGenerateAcw = true)]
	public interface ICredentialService : IJavaObject
	{
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.session']/interface[@name='CredentialService']/method[@name='isRefreshTokenExpired' and count(parameter)=0]"
		bool IsRefreshTokenExpired {
			// The Register triple is the Java method name, its JNI signature ("()Z": no arguments,
			// boolean result) and the handler getter with its type, which the runtime uses to
			// route Java calls to a C# implementation.
			[global::Android.Runtime.Register ("isRefreshTokenExpired", "()Z", "GetIsRefreshTokenExpiredHandler:Com.Ixvonex.Sdk.Android.Session.ICredentialServiceInvoker, ObneRo")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.session']/interface[@name='CredentialService']/method[@name='getReToken' and count(parameter)=0]"
		string ReToken {
			[global::Android.Runtime.Register ("getReToken", "()Ljava/lang/String;", "GetGetReTokenHandler:Com.Ixvonex.Sdk.Android.Session.ICredentialServiceInvoker, ObneRo")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.session']/interface[@name='CredentialService']/method[@name='getSession' and count(parameter)=0]"
		Com.Ixvonex.Sdk.Android.Session.Model.ISession Session {
			[global::Android.Runtime.Register ("getSession", "()Lcom/ixvonex/sdk/android/session/model/Session;", "GetGetSessionHandler:Com.Ixvonex.Sdk.Android.Session.ICredentialServiceInvoker, ObneRo")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.session']/interface[@name='CredentialService']/method[@name='getSessionListener' and count(parameter)=0]"
		Com.Ixvonex.Sdk.Android.Session.ISessionListener SessionListener {
			[global::Android.Runtime.Register ("getSessionListener", "()Lcom/ixvonex/sdk/android/session/SessionListener;", "GetGetSessionListenerHandler:Com.Ixvonex.Sdk.Android.Session.ICredentialServiceInvoker, ObneRo")] get;
			// Getter and setter map to two separate Java methods; the setter signature takes one
			// SessionListener and returns void.
			[global::Android.Runtime.Register ("setSessionListener", "(Lcom/ixvonex/sdk/android/session/SessionListener;)V", "GetSetSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_Handler:Com.Ixvonex.Sdk.Android.Session.ICredentialServiceInvoker, ObneRo")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.session']/interface[@name='CredentialService']/method[@name='getSessionExtraInfos' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getSessionExtraInfos", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetSessionExtraInfos_Ljava_lang_String_Handler:Com.Ixvonex.Sdk.Android.Session.ICredentialServiceInvoker, ObneRo")]
		Java.Lang.Object GetSessionExtraInfos (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.session']/interface[@name='CredentialService']/method[@name='init' and count(parameter)=0]"
		[global::Android.Runtime.Register ("init", "()Lcom/ixvonex/sdk/android/ResultCode;", "GetInitHandler:Com.Ixvonex.Sdk.Android.Session.ICredentialServiceInvoker, ObneRo")]
		ResultCode Init ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.session']/interface[@name='CredentialService']/method[@name='logout' and count(parameter)=0]"
		[global::Android.Runtime.Register ("logout", "()Lcom/ixvonex/sdk/android/ResultCode;", "GetLogoutHandler:Com.Ixvonex.Sdk.Android.Session.ICredentialServiceInvoker, ObneRo")]
		ResultCode Logout ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.session']/interface[@name='CredentialService']/method[@name='refreshSession' and count(parameter)=0]"
		[global::Android.Runtime.Register ("refreshSession", "()Lcom/ixvonex/sdk/android/ResultCode;", "GetRefreshSessionHandler:Com.Ixvonex.Sdk.Android.Session.ICredentialServiceInvoker, ObneRo")]
		ResultCode RefreshSession ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.session']/interface[@name='CredentialService']/method[@name='refreshWhenLogin' and count(parameter)=1 and parameter[1][@type='com.ixvonex.sdk.android.session.model.LoginResultData']]"
		[global::Android.Runtime.Register ("refreshWhenLogin", "(Lcom/ixvonex/sdk/android/session/model/LoginResultData;)V", "GetRefreshWhenLogin_Lcom_ixvonex_sdk_android_session_model_LoginResultData_Handler:Com.Ixvonex.Sdk.Android.Session.ICredentialServiceInvoker, ObneRo")]
		void RefreshWhenLogin (Com.Ixvonex.Sdk.Android.Session.Model.LoginResultData p0);

	}

	/// <summary>
	/// Wraps a Java object that implements CredentialService but has no C# object behind it;
	/// DoNotGenerateAcw means no Java callable wrapper is made for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/session/CredentialService", DoNotGenerateAcw=true)]
	internal class ICredentialServiceInvoker : Java.Lang.Object, ICredentialService
	{
		/// <summary>
		/// Class reference for the interface itself, looked up once when the type is initialised
		/// and used only by Validate for the instance check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/sdk/android/session/CredentialService");

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not the interface, so
		/// method IDs resolve against the concrete class; owned by this instance and released in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// ThresholdClass and ThresholdType report to the Java.Lang.Object base which Java class
		/// and managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICredentialServiceInvoker); }
		}

		/// <summary>
		/// Delegates to Java.Lang.Object.GetObject, which resolves the handle to a managed
		/// ICredentialService; transfer says what becomes of the caller's reference.
		/// </summary>
		public static ICredentialService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICredentialService> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base constructor argument, so a handle whose object is not a
		/// CredentialService is rejected before the base takes it over; the message names the
		/// object's real Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.sdk.android.session.CredentialService"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference once and zeroes the field, so a second Dispose
			// does not delete it again; the base then releases the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICredentialServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference, valid only in the current JNI frame; it is
			// promoted to a global one for use on later calls and deleted at once so local
			// references do not pile up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate created on the first request from the runtime and reused afterwards; it is only
		/// needed when a Java class implementing this interface is backed by C# code.
		/// </summary>
		static Delegate cb_isRefreshTokenExpired;
#pragma warning disable 169
		static Delegate GetIsRefreshTokenExpiredHandler ()
		{
			if (cb_isRefreshTokenExpired == null)
				cb_isRefreshTokenExpired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRefreshTokenExpired);
			return cb_isRefreshTokenExpired;
		}

		static bool n_IsRefreshTokenExpired (IntPtr jnienv, IntPtr native__this)
		{
			// jnienv is the JNI environment and native__this the Java object; DoNotTransfer
			// because that reference belongs to the calling Java frame.
			global::Com.Ixvonex.Sdk.Android.Session.ICredentialService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Session.ICredentialService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRefreshTokenExpired;
		}
#pragma warning restore 169

		/// <summary>
		/// Cached method ID; zero means it has not been looked up yet, and a JNI method ID stays
		/// valid while its class is loaded.
		/// </summary>
		IntPtr id_isRefreshTokenExpired;
		public bool IsRefreshTokenExpired {
			get {
				if (id_isRefreshTokenExpired == IntPtr.Zero)
					id_isRefreshTokenExpired = JNIEnv.GetMethodID (class_ref, "isRefreshTokenExpired", "()Z");
				// Calls the Java method virtually on the wrapped object and returns its boolean
				// result.
				return JNIEnv.CallBooleanMethod  (Handle, id_isRefreshTokenExpired);
			}
		}

		static Delegate cb_getReToken;
#pragma warning disable 169
		static Delegate GetGetReTokenHandler ()
		{
			if (cb_getReToken == null)
				cb_getReToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReToken);
			return cb_getReToken;
		}

		static IntPtr n_GetReToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Sdk.Android.Session.ICredentialService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Session.ICredentialService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string and returns a local
			// reference, which the Java caller receives as the result.
			return JNIEnv.NewString (__this.ReToken);
		}
#pragma warning restore 169

		IntPtr id_getReToken;
		public string ReToken {
			get {
				if (id_getReToken == IntPtr.Zero)
					id_getReToken = JNIEnv.GetMethodID (class_ref, "getReToken", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString free the local reference returned by
				// CallObjectMethod after reading it, so repeated reads do not use up the local
				// reference table.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getReToken), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSession;
#pragma warning disable 169
		static Delegate GetGetSessionHandler ()
		{
			if (cb_getSession == null)
				cb_getSession = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSession);
			return cb_getSession;
		}

		static IntPtr n_GetSession (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Sdk.Android.Session.ICredentialService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Session.ICredentialService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed session back to a local JNI reference to its Java object for
			// the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Session);
		}
#pragma warning restore 169

		IntPtr id_getSession;
		public Com.Ixvonex.Sdk.Android.Session.Model.ISession Session {
			get {
				if (id_getSession == IntPtr.Zero)
					id_getSession = JNIEnv.GetMethodID (class_ref, "getSession", "()Lcom/ixvonex/sdk/android/session/model/Session;");
				// The local reference from the call is handed over to the ISession wrapper through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Session.Model.ISession> (JNIEnv.CallObjectMethod  (Handle, id_getSession), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSessionListener;
#pragma warning disable 169
		static Delegate GetGetSessionListenerHandler ()
		{
			if (cb_getSessionListener == null)
				cb_getSessionListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSessionListener);
			return cb_getSessionListener;
		}

		static IntPtr n_GetSessionListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Sdk.Android.Session.ICredentialService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Session.ICredentialService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same path as the session getter: the managed listener is converted to a local
			// reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.SessionListener);
		}
#pragma warning restore 169

		static Delegate cb_setSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_;
#pragma warning disable 169
		static Delegate GetSetSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_Handler ()
		{
			if (cb_setSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_ == null)
				cb_setSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_);
			return cb_setSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_;
		}

		/// <summary>
		/// Java calls this for setSessionListener on a C# implementation: both handles are wrapped
		/// with DoNotTransfer and passed to the C# setter.
		/// </summary>
		static void n_SetSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.Session.ICredentialService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Session.ICredentialService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Session.ISessionListener p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Session.ISessionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SessionListener = p0;
		}
#pragma warning restore 169

		/// <summary>
		/// Getter and setter keep separate cached IDs because they are two different Java methods.
		/// </summary>
		IntPtr id_getSessionListener;
		IntPtr id_setSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.session']/interface[@name='CredentialService']/method[@name='getSessionListener' and count(parameter)=0]"
		public unsafe Com.Ixvonex.Sdk.Android.Session.ISessionListener SessionListener {
			get {
				if (id_getSessionListener == IntPtr.Zero)
					id_getSessionListener = JNIEnv.GetMethodID (class_ref, "getSessionListener", "()Lcom/ixvonex/sdk/android/session/SessionListener;");
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Session.ISessionListener> (JNIEnv.CallObjectMethod  (Handle, id_getSessionListener), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_ == IntPtr.Zero)
					id_setSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_ = JNIEnv.GetMethodID (class_ref, "setSessionListener", "(Lcom/ixvonex/sdk/android/session/SessionListener;)V");
				// One JValue argument is stack-allocated for the duration of the call, which is
				// why the member is unsafe; JValue(value) passes the handle of the listener's Java
				// object.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_, __args);
			}
		}

		static Delegate cb_getSessionExtraInfos_Ljava_lang_String_;
#pragma warning disable 169
		static Delegate GetGetSessionExtraInfos_Ljava_lang_String_Handler ()
		{
			if (cb_getSessionExtraInfos_Ljava_lang_String_ == null)
				cb_getSessionExtraInfos_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSessionExtraInfos_Ljava_lang_String_);
			return cb_getSessionExtraInfos_Ljava_lang_String_;
		}

		static IntPtr n_GetSessionExtraInfos_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.Session.ICredentialService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Session.ICredentialService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java argument string is copied into a managed string; DoNotTransfer because the
			// Java caller still owns that reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSessionExtraInfos (p0));
		}
#pragma warning restore 169

		IntPtr id_getSessionExtraInfos_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.session']/interface[@name='CredentialService']/method[@name='getSessionExtraInfos' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe Java.Lang.Object GetSessionExtraInfos (string p0)
		{
			if (id_getSessionExtraInfos_Ljava_lang_String_ == IntPtr.Zero)
				id_getSessionExtraInfos_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSessionExtraInfos", "(Ljava/lang/String;)Ljava/lang/Object;");
			// The managed key is copied into a new Java string whose local reference this method
			// owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is wrapped with TransferLocalRef before the argument reference is freed;
			// the argument is deleted only after the call, since Java needs it during the call.
			global::Java.Lang.Object __retval = global::Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod  (Handle, id_getSessionExtraInfos_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __retval;
		}

		static Delegate cb_init;
#pragma warning disable 169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Init);
			return cb_init;
		}

		static IntPtr n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Sdk.Android.Session.ICredentialService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Session.ICredentialService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ResultCode from the C# implementation is returned to Java as a local reference
			// to its Java object.
			return JNIEnv.ToLocalJniHandle (__this.Init ());
		}
#pragma warning restore 169

		IntPtr id_init;
		/// <summary>
		/// Init, Logout and RefreshSession share one pattern: a cached ID, a call with no
		/// arguments, and the returned ResultCode wrapped with TransferLocalRef.
		/// </summary>
		public unsafe Com.Ixvonex.Sdk.Android.ResultCode Init ()
		{
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()Lcom/ixvonex/sdk/android/ResultCode;");
			return global::Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.ResultCode> (JNIEnv.CallObjectMethod  (Handle, id_init), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_logout;
#pragma warning disable 169
		static Delegate GetLogoutHandler ()
		{
			if (cb_logout == null)
				cb_logout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Logout);
			return cb_logout;
		}

		static IntPtr n_Logout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Sdk.Android.Session.ICredentialService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Session.ICredentialService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Logout ());
		}
#pragma warning restore 169

		IntPtr id_logout;
		public unsafe Com.Ixvonex.Sdk.Android.ResultCode Logout ()
		{
			if (id_logout == IntPtr.Zero)
				id_logout = JNIEnv.GetMethodID (class_ref, "logout", "()Lcom/ixvonex/sdk/android/ResultCode;");
			return global::Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.ResultCode> (JNIEnv.CallObjectMethod  (Handle, id_logout), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_refreshSession;
#pragma warning disable 169
		static Delegate GetRefreshSessionHandler ()
		{
			if (cb_refreshSession == null)
				cb_refreshSession = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RefreshSession);
			return cb_refreshSession;
		}

		static IntPtr n_RefreshSession (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Sdk.Android.Session.ICredentialService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Session.ICredentialService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RefreshSession ());
		}
#pragma warning restore 169

		IntPtr id_refreshSession;
		public unsafe Com.Ixvonex.Sdk.Android.ResultCode RefreshSession ()
		{
			if (id_refreshSession == IntPtr.Zero)
				id_refreshSession = JNIEnv.GetMethodID (class_ref, "refreshSession", "()Lcom/ixvonex/sdk/android/ResultCode;");
			return global::Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.ResultCode> (JNIEnv.CallObjectMethod  (Handle, id_refreshSession), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_refreshWhenLogin_Lcom_ixvonex_sdk_android_session_model_LoginResultData_;
#pragma warning disable 169
		static Delegate GetRefreshWhenLogin_Lcom_ixvonex_sdk_android_session_model_LoginResultData_Handler ()
		{
			if (cb_refreshWhenLogin_Lcom_ixvonex_sdk_android_session_model_LoginResultData_ == null)
				cb_refreshWhenLogin_Lcom_ixvonex_sdk_android_session_model_LoginResultData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RefreshWhenLogin_Lcom_ixvonex_sdk_android_session_model_LoginResultData_);
			return cb_refreshWhenLogin_Lcom_ixvonex_sdk_android_session_model_LoginResultData_;
		}

		static void n_RefreshWhenLogin_Lcom_ixvonex_sdk_android_session_model_LoginResultData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.Session.ICredentialService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Session.ICredentialService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The LoginResultData handle from Java is wrapped without taking ownership and passed
			// to the C# implementation.
			global::Com.Ixvonex.Sdk.Android.Session.Model.LoginResultData p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Session.Model.LoginResultData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RefreshWhenLogin (p0);
		}
#pragma warning restore 169

		IntPtr id_refreshWhenLogin_Lcom_ixvonex_sdk_android_session_model_LoginResultData_;
		public unsafe void RefreshWhenLogin (Com.Ixvonex.Sdk.Android.Session.Model.LoginResultData p0)
		{
			if (id_refreshWhenLogin_Lcom_ixvonex_sdk_android_session_model_LoginResultData_ == IntPtr.Zero)
				id_refreshWhenLogin_Lcom_ixvonex_sdk_android_session_model_LoginResultData_ = JNIEnv.GetMethodID (class_ref, "refreshWhenLogin", "(Lcom/ixvonex/sdk/android/session/model/LoginResultData;)V");
			// The login data is passed as its Java object handle in a single stack-allocated
			// argument; the Java method returns nothing.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_refreshWhenLogin_Lcom_ixvonex_sdk_android_session_model_LoginResultData_, __args);
		}

	}

	/// <summary>
	/// Carries the session given to OnStateChanged to event handlers as P0; it keeps the reference
	/// it was given.
	/// </summary>
	public class SessionEventArgs : global::System.EventArgs
	{
		Com.Ixvonex.Sdk.Android.Session.Model.ISession p0;

		public SessionEventArgs (Com.Ixvonex.Sdk.Android.Session.Model.ISession p0)
		{
			this.p0 = p0;
		}

		public Com.Ixvonex.Sdk.Android.Session.Model.ISession P0 {
			get { return p0; }
		}
	}
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.sdk.android.session']/interface[@name='SessionListener']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/session/SessionListener", DoNotGenerateAcw = true)]
	public interface ISessionListener : IJavaObject
	{
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.session']/interface[@name='SessionListener']/method[@name='onStateChanged' and count(parameter)=1 and parameter[1][@type='com.ixvonex.sdk.android.session.model.Session']]"
		[global::Android.Runtime.Register ("onStateChanged", "(Lcom/ixvonex/sdk/android/session/model/Session;)V", "GetOnStateChanged_Lcom_ixvonex_sdk_android_session_model_Session_Handler:Com.Ixvonex.Sdk.Android.Session.ISessionListenerInvoker, ObneRo")]
		void OnStateChanged (Com.Ixvonex.Sdk.Android.Session.Model.ISession p0);

	}

	/// <summary>
	/// Same invoker pattern as ICredentialServiceInvoker, here for a Java object that implements
	/// SessionListener.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/session/SessionListener", DoNotGenerateAcw=true)]
	internal class ISessionListenerInvoker : Java.Lang.Object, ISessionListener
	{
		/// <summary>
		/// Used only by Validate to check that a handle's object implements SessionListener.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/sdk/android/session/SessionListener");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISessionListenerInvoker); }
		}

		public static ISessionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISessionListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object is not a SessionListener, before the base constructor
			// takes it over.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.sdk.android.session.SessionListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// As in the credential invoker, the object's class is kept as a global reference and the
		/// temporary local one is freed.
		/// </summary>
		public ISessionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onStateChanged_Lcom_ixvonex_sdk_android_session_model_Session_;
#pragma warning disable 169
		static Delegate GetOnStateChanged_Lcom_ixvonex_sdk_android_session_model_Session_Handler ()
		{
			if (cb_onStateChanged_Lcom_ixvonex_sdk_android_session_model_Session_ == null)
				cb_onStateChanged_Lcom_ixvonex_sdk_android_session_model_Session_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStateChanged_Lcom_ixvonex_sdk_android_session_model_Session_);
			return cb_onStateChanged_Lcom_ixvonex_sdk_android_session_model_Session_;
		}

		/// <summary>
		/// Java calls onStateChanged on a C# listener here; the session handle is wrapped without
		/// taking ownership and forwarded.
		/// </summary>
		static void n_OnStateChanged_Lcom_ixvonex_sdk_android_session_model_Session_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.Session.ISessionListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Session.ISessionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Session.Model.ISession p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Session.Model.ISession> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnStateChanged (p0);
		}
#pragma warning restore 169

		IntPtr id_onStateChanged_Lcom_ixvonex_sdk_android_session_model_Session_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.session']/interface[@name='SessionListener']/method[@name='onStateChanged' and count(parameter)=1 and parameter[1][@type='com.ixvonex.sdk.android.session.model.Session']]"
		public unsafe void OnStateChanged (Com.Ixvonex.Sdk.Android.Session.Model.ISession p0)
		{
			if (id_onStateChanged_Lcom_ixvonex_sdk_android_session_model_Session_ == IntPtr.Zero)
				id_onStateChanged_Lcom_ixvonex_sdk_android_session_model_Session_ = JNIEnv.GetMethodID (class_ref, "onStateChanged", "(Lcom/ixvonex/sdk/android/session/model/Session;)V");
			// The session's Java handle goes in a single stack-allocated argument to the void Java
			// method.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onStateChanged_Lcom_ixvonex_sdk_android_session_model_Session_, __args);
		}

	}

	/// <summary>
	/// A C# listener with its own Java peer under the registered class name, so it can be passed to
	/// Java as a SessionListener; Java calls to onStateChanged reach OnStateChanged and are
	/// forwarded to Handler.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/ixvonex/sdk/android/session/SessionListenerImplementor")]
	internal sealed class ISessionListenerImplementor : global::Java.Lang.Object, global::Com.Ixvonex.Sdk.Android.Session.ISessionListener {

		/// <summary>
		/// Object given as the event sender, fixed at construction.
		/// </summary>
		object sender;

		/// <summary>
		/// Public multicast field; null means no handler is subscribed, and OnStateChanged then
		/// does nothing.
		/// </summary>
		public EventHandler<SessionEventArgs> Handler;
		/// <summary>
		/// StartCreateInstance yields the Java instance handle before the managed base constructor
		/// runs; the base takes over that local reference.
		/// </summary>
		public ISessionListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ixvonex/sdk/android/session/SessionListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// The Java no-argument constructor is completed only once the managed peer is bound to
			// the handle.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnStateChanged (global::Com.Ixvonex.Sdk.Android.Session.Model.ISession p0)
		{
			// Copied to a local first, so a handler removed between the null check and the call
			// cannot cause a NullReferenceException.
			var __h = Handler;
			if (__h != null)
				__h (sender, new SessionEventArgs (p0));
		}

		/// <summary>
		/// True once no handler remains; value must not be null.
		/// </summary>
		internal static bool __IsEmpty (ISessionListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
