/*
 * Wraps a Java login service object so managed code can read its session, get and set its session
 * listener, log out, and open the plain, QR code and QR confirm login flows. Each managed call
 * looks up its Java method ID on first use, packs its arguments into a stack array of JValue and
 * calls through JNI on the wrapped handle. The n_ methods run the other way: Java reaches them
 * through cached delegates, and they wrap the raw references without taking ownership before
 * forwarding to the managed implementation. Map arguments are turned into a Java map for the call,
 * and that local reference is freed afterwards.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Com.Ixvonex.Sdk.Android.Login.Callback;
using Android.App;
using System.Collections;

namespace Com.Ixvonex.Sdk.Android.Login {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.sdk.android.login']/interface[@name='LoginService']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/login/LoginService", DoNotGenerateAcw=true)]
	internal class ILoginServiceInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Sdk.Android.Login.ILoginService {
		/// <summary>
		/// Global reference to the wrapped object's own class; set in the constructor, used for
		/// every method lookup and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Shared by all instances and used only by Validate to check that a handle is a
		/// LoginService object.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/sdk/android/login/LoginService");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ILoginServiceInvoker); }
		}

		/// <summary>
		/// Hides the base GetObject so callers receive the result typed as ILoginService.
		/// </summary>
		public static new ILoginService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILoginService> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as the argument to the base constructor, so a handle of the wrong type fails
			// with InvalidCastException before any wrapper state exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.sdk.android.login.LoginService"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference first, then lets the base release the object
			// handle; zeroing the field makes repeated Dispose calls harmless.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILoginServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that would be invalid once this call ends,
			// so a global copy is kept and the local one deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getSession;
#pragma warning disable 0169
		static Delegate GetGetSessionHandler ()
		{
			// Created on first request and kept in a static field, so one delegate serves every
			// Java call to getSession; the two IntPtr inputs are the JNI environment and target
			// object, and the IntPtr result is the returned reference.
			if (cb_getSession == null)
				cb_getSession = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSession);
			return cb_getSession;
		}

		static IntPtr n_GetSession (IntPtr jnienv, IntPtr native__this)
		{
			// The target belongs to the Java caller, hence DoNotTransfer; the wrapper does not
			// release it.
			global::Com.Ixvonex.Sdk.Android.Login.ILoginService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Login.ILoginService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the session, which the JNI
			// caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.Session);
		}
#pragma warning restore 0169

		IntPtr id_getSession;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.login']/interface[@name='LoginService']/method[@name='getSession' and count(parameter)=0]"
		public unsafe global::Com.Ixvonex.Sdk.Android.Session.Model.ISession Session {
			get {
				// Zero marks a method ID not yet looked up; the ID is stored per instance because
				// it belongs to this object's class.
				if (id_getSession == IntPtr.Zero)
					id_getSession = JNIEnv.GetMethodID (class_ref, "getSession", "()Lcom/ixvonex/sdk/android/session/model/Session;");
				// CallObjectMethod hands back a local reference, and TransferLocalRef makes
				// GetObject responsible for releasing it, so repeated reads do not pile up
				// references.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Session.Model.ISession> (JNIEnv.CallObjectMethod (Handle, id_getSession), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSessionListener;
#pragma warning disable 0169
		static Delegate GetGetSessionListenerHandler ()
		{
			// Same caching pattern as the session handler: built on first request, then reused for
			// every Java call.
			if (cb_getSessionListener == null)
				cb_getSessionListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSessionListener);
			return cb_getSessionListener;
		}

		static IntPtr n_GetSessionListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Sdk.Android.Login.ILoginService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Login.ILoginService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener goes back to Java as a new local reference owned by the caller.
			return JNIEnv.ToLocalJniHandle (__this.SessionListener);
		}
#pragma warning restore 0169

		static Delegate cb_setSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_;
#pragma warning disable 0169
		static Delegate GetSetSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_Handler ()
		{
			// Action rather than Func because setSessionListener returns nothing; the third IntPtr
			// is the listener reference.
			if (cb_setSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_ == null)
				cb_setSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_);
			return cb_setSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_;
		}

		static void n_SetSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.Login.ILoginService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Login.ILoginService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener reference also belongs to the Java caller, so it is wrapped with
			// DoNotTransfer before the managed setter receives it.
			global::Com.Ixvonex.Sdk.Android.Session.ISessionListener p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Session.ISessionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SessionListener = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter call two separate Java methods, so each has its own ID, looked up
		/// lazily and independently of the other.
		/// </summary>
		IntPtr id_getSessionListener;
		IntPtr id_setSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.login']/interface[@name='LoginService']/method[@name='getSessionListener' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.login']/interface[@name='LoginService']/method[@name='setSessionListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.sdk.android.session.SessionListener']]"
		public unsafe global::Com.Ixvonex.Sdk.Android.Session.ISessionListener SessionListener {
			get {
				if (id_getSessionListener == IntPtr.Zero)
					id_getSessionListener = JNIEnv.GetMethodID (class_ref, "getSessionListener", "()Lcom/ixvonex/sdk/android/session/SessionListener;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Session.ISessionListener> (JNIEnv.CallObjectMethod (Handle, id_getSessionListener), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_ == IntPtr.Zero)
					id_setSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_ = JNIEnv.GetMethodID (class_ref, "setSessionListener", "(Lcom/ixvonex/sdk/android/session/SessionListener;)V");
				// A one-slot argument array on the stack, freed on return, so setting the listener
				// needs no heap allocation.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_, __args);
			}
		}

		static Delegate cb_logout_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LogoutCallback_;
#pragma warning disable 0169
		static Delegate GetLogout_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LogoutCallback_Handler ()
		{
			// Action because logout returns nothing; the four IntPtr inputs are the JNI
			// environment, the target, and the activity and callback references.
			if (cb_logout_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LogoutCallback_ == null)
				cb_logout_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LogoutCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Logout_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LogoutCallback_);
			return cb_logout_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LogoutCallback_;
		}

		static void n_Logout_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LogoutCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Sdk.Android.Login.ILoginService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Login.ILoginService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Activity and callback are wrapped without taking ownership, as the Java caller keeps
			// both references.
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Login.Callback.ILogoutCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Login.Callback.ILogoutCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Logout (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_logout_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LogoutCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.login']/interface[@name='LoginService']/method[@name='logout' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.ixvonex.sdk.android.login.callback.LogoutCallback']]"
		public unsafe void Logout (global::Android.App.Activity p0, global::Com.Ixvonex.Sdk.Android.Login.Callback.ILogoutCallback p1)
		{
			// Lookup matches name and descriptor together; the descriptor must match the Java
			// method exactly, taking an Activity and a LogoutCallback and returning void, or
			// GetMethodID fails.
			if (id_logout_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LogoutCallback_ == IntPtr.Zero)
				id_logout_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LogoutCallback_ = JNIEnv.GetMethodID (class_ref, "logout", "(Landroid/app/Activity;Lcom/ixvonex/sdk/android/login/callback/LogoutCallback;)V");
			// Arguments go in the order the descriptor lists them: activity first, callback
			// second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_logout_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LogoutCallback_, __args);
		}

		static Delegate cb_showLogin_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_;
#pragma warning disable 0169
		static Delegate GetShowLogin_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_Handler ()
		{
			// Unlike the provider invoker's showLogin, the Java method here returns void, so the
			// delegate is an Action and nothing is sent back to Java.
			if (cb_showLogin_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_ == null)
				cb_showLogin_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowLogin_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_);
			return cb_showLogin_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_;
		}

		static void n_ShowLogin_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Sdk.Android.Login.ILoginService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Login.ILoginService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Login.Callback.ILoginCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Login.Callback.ILoginCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Any result of the managed ShowLogin is dropped, matching the void Java signature.
			__this.ShowLogin (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_showLogin_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.login']/interface[@name='LoginService']/method[@name='showLogin' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.ixvonex.sdk.android.login.callback.LoginCallback']]"
		public unsafe void ShowLogin (global::Android.App.Activity p0, global::Com.Ixvonex.Sdk.Android.Login.Callback.ILoginCallback p1)
		{
			// The descriptor ends in V, while the provider interface's showLogin ends in Z;
			// because the lookup matches name and descriptor together, the two resolve to
			// different methods.
			if (id_showLogin_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_ == IntPtr.Zero)
				id_showLogin_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_ = JNIEnv.GetMethodID (class_ref, "showLogin", "(Landroid/app/Activity;Lcom/ixvonex/sdk/android/login/callback/LoginCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_showLogin_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_, __args);
		}

		static Delegate cb_showQrCodeLogin_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_;
#pragma warning disable 0169
		static Delegate GetShowQrCodeLogin_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_Handler ()
		{
			// Five IntPtr inputs: JNI environment, target, activity, map and callback; no result
			// is returned.
			if (cb_showQrCodeLogin_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_ == null)
				cb_showQrCodeLogin_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowQrCodeLogin_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_);
			return cb_showQrCodeLogin_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_;
		}

		static void n_ShowQrCodeLogin_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Sdk.Android.Login.ILoginService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Login.ILoginService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java map is wrapped as an IDictionary without taking ownership; the Java caller
			// keeps and frees the reference.
			global::System.Collections.Generic.IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Login.Callback.ILoginCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Login.Callback.ILoginCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ShowQrCodeLogin (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_showQrCodeLogin_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.login']/interface[@name='LoginService']/method[@name='showQrCodeLogin' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.util.Map'] and parameter[3][@type='com.ixvonex.sdk.android.login.callback.LoginCallback']]"
		public unsafe void ShowQrCodeLogin (global::Android.App.Activity p0, global::System.Collections.Generic.IDictionary<string, string> p1, global::Com.Ixvonex.Sdk.Android.Login.Callback.ILoginCallback p2)
		{
			// The descriptor declares java.util.Map, so any IDictionary<string, string> is
			// accepted once it has been turned into a Java map below.
			if (id_showQrCodeLogin_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_ == IntPtr.Zero)
				id_showQrCodeLogin_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_ = JNIEnv.GetMethodID (class_ref, "showQrCodeLogin", "(Landroid/app/Activity;Ljava/util/Map;Lcom/ixvonex/sdk/android/login/callback/LoginCallback;)V");
			// The managed dictionary is turned into a Java map held by a local reference that this
			// method created and must delete.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			// Three slots in descriptor order: activity, the map's handle and the callback.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			// The map goes in as the raw handle made above, because JValue needs a Java reference
			// rather than the managed dictionary.
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_showQrCodeLogin_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_, __args);
			// Deleted only after the Java method returns, since the callee uses the map during the
			// call.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_showQrLoginConfirm_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_;
#pragma warning disable 0169
		static Delegate GetShowQrLoginConfirm_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_Handler ()
		{
			// Same five-input shape as the QR code login handler, with no result returned to Java.
			if (cb_showQrLoginConfirm_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_ == null)
				cb_showQrLoginConfirm_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowQrLoginConfirm_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_);
			return cb_showQrLoginConfirm_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_;
		}

		static void n_ShowQrLoginConfirm_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Sdk.Android.Login.ILoginService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Login.ILoginService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// As in the QR code login handler, the map is wrapped without taking ownership, and
			// the Java caller keeps and frees it.
			global::System.Collections.Generic.IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Login.Callback.ILoginCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Login.Callback.ILoginCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ShowQrLoginConfirm (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_showQrLoginConfirm_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.login']/interface[@name='LoginService']/method[@name='showQrLoginConfirm' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.util.Map'] and parameter[3][@type='com.ixvonex.sdk.android.login.callback.LoginCallback']]"
		public unsafe void ShowQrLoginConfirm (global::Android.App.Activity p0, global::System.Collections.Generic.IDictionary<string, string> p1, global::Com.Ixvonex.Sdk.Android.Login.Callback.ILoginCallback p2)
		{
			// Looked up by its own name and descriptor; sharing the parameter list of
			// showQrCodeLogin does not let the two share an ID.
			if (id_showQrLoginConfirm_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_ == IntPtr.Zero)
				id_showQrLoginConfirm_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_ = JNIEnv.GetMethodID (class_ref, "showQrLoginConfirm", "(Landroid/app/Activity;Ljava/util/Map;Lcom/ixvonex/sdk/android/login/callback/LoginCallback;)V");
			// Same conversion as in ShowQrCodeLogin: a local Java map made only for this call.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_showQrLoginConfirm_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_, __args);
			// Freed right after the call, as the map is no longer needed once the Java method
			// returns.
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
}
