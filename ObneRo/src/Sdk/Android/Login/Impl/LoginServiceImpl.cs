/*
 * Wraps a Java login service object so managed code can call it through JNI, and lets Java calls
 * reach managed overrides. Each Java method pairs a cached method ID, used for outgoing calls,
 * with a cached delegate that the runtime fetches through the handler name in the Register
 * attribute and that forwards incoming calls to the managed virtual member. Outgoing calls use a
 * virtual JNI call when the instance's runtime type is exactly this class, and a nonvirtual call
 * against the Java class otherwise, so a managed subclass that calls the base member doesn't loop
 * back into its own override. Dictionary arguments are turned into Java maps for each call, and
 * their local references are freed afterwards. The SessionEvent event keeps one listener
 * implementor behind a weak reference and installs it through the SessionListener setter.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Login.Impl {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.login.impl']/class[@name='LoginServiceImpl']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/login/impl/LoginServiceImpl", DoNotGenerateAcw=true)]
	public class LoginServiceImpl : global::Java.Lang.Object, global::Com.Ixvonex.Sdk.Android.Login.ILoginService {

		/// <summary>
		/// Mirrors the Java class's TAG constant. Because it is a C# const, its value is copied
		/// into callers at compile time, so editing it here never changes the Java field.
		/// </summary>
		public static class InterfaceConsts {

			/// <summary>
			/// Register ties this constant to the Java static field named TAG. Callers compiled
			/// against an older value keep that value until they are rebuilt.
			/// </summary>
			[Register ("TAG")]
			public const string Tag = "login";
		}

		/// <summary>
		/// Static cache for the Java class reference, filled on first use by FindClass through the
		/// ref argument and shared by all instances. The new modifier hides a base member of the
		/// same name.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Looks up the Java class the first time it is read and returns the cached handle after
		/// that. Every method ID lookup in this class goes through it, so it must resolve before
		/// any call can be made.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/login/impl/LoginServiceImpl", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class at the boundary between this binding and any managed subclass. The
		/// nonvirtual calls below target it so that they reach the Java implementation of a method.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() before each outgoing call. When they are equal the instance is a
		/// plain LoginServiceImpl and a normal virtual JNI call is correct.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (LoginServiceImpl); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer argument
		/// says whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected LoginServiceImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached constructor ID, used only when the instance is exactly this class.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.sdk.android.login.impl']/class[@name='LoginServiceImpl']/constructor[@name='LoginServiceImpl' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LoginServiceImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer already exists for this instance, Handle is already set and no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {

		// For a managed subclass, the Java object is built from the subclass's own Java type, so
		// Java-side overrides route back to managed code. Using class_ref here would create a
		// plain base object instead.
		if (GetType () != typeof (LoginServiceImpl)) {
			SetHandle (
					JNIEnv.StartCreateInstance (GetType (), "()V"),
				JniHandleOwnership.TransferLocalRef);
			// The handle is attached between the start and finish steps, so the managed wrapper is
			// registered before the Java constructor body runs.
			JNIEnv.FinishCreateInstance (Handle, "()V");
			return;
		}

		// Plain instances look up the no-argument constructor ID once and cache it. They then
		// follow the same start, attach and finish order as the subclass branch, but against
		// class_ref.
		if (id_ctor == IntPtr.Zero)
			id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
		SetHandle (
				JNIEnv.StartCreateInstance (class_ref, id_ctor),
			JniHandleOwnership.TransferLocalRef);
		JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Method ID and callback delegate caches for getSession. Both are static and filled
		/// lazily.
		/// </summary>
		static IntPtr id_getSession;
		static Delegate cb_getSession;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.login.impl']/class[@name='LoginServiceImpl']/method[@name='getSession' and count(parameter)=0]"
		public virtual global::Com.Ixvonex.Sdk.Android.Session.Model.ISession Session {
			// The third Register argument names the static method that the runtime calls to get
			// the delegate used for Java-to-managed calls of getSession.
			[global::Android.Runtime.Register ("getSession", "()Lcom/ixvonex/sdk/android/session/model/Session;", "GetGetSessionHandler")]
			get {
				// The ID is resolved against class_ref once and then reused by every instance on
				// the virtual path.
				if (id_getSession == IntPtr.Zero)
					id_getSession = JNIEnv.GetMethodID (class_ref, "getSession", "()Lcom/ixvonex/sdk/android/session/model/Session;");

					// Subclasses take the nonvirtual branch, which looks up the method ID on every
					// call without caching it. In both branches GetObject takes ownership of the
					// returned local reference (TransferLocalRef), so the caller never has to
					// release it.
					if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Session.Model.ISession> (JNIEnv.CallObjectMethod  (Handle, id_getSession), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Session.Model.ISession> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSession", "()Lcom/ixvonex/sdk/android/session/model/Session;")), JniHandleOwnership.TransferLocalRef);
			}
			}

		/// <summary>
		/// Creates the wrapped delegate on the first request and returns the same one afterwards.
		/// Keeping it in a static field also holds a strong reference while native code uses it.
		/// </summary>
		static Delegate GetGetSessionHandler ()
		{
			if (cb_getSession == null)
				cb_getSession = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSession);
			return cb_getSession;
		}

		/// <summary>
		/// Entry point for Java calls to getSession. It wraps the Java receiver without taking its
		/// reference (DoNotTransfer, because the JNI caller owns it), reads the managed Session
		/// property so that overrides apply, and hands back a new local reference for Java.
		/// </summary>
		static IntPtr n_GetSession (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Sdk.Android.Login.Impl.LoginServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Login.Impl.LoginServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Session);
		}

		/// <summary>
		/// Separate ID and delegate caches for the getter and the setter, because each side of the
		/// property maps to its own Java method.
		/// </summary>
		static IntPtr id_getSessionListener;
		static Delegate cb_getSessionListener;
		static IntPtr id_setSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_;
		static Delegate cb_setSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.login.impl']/class[@name='LoginServiceImpl']/method[@name='getSessionListener' and count(parameter)=0]"
		public virtual unsafe global::Com.Ixvonex.Sdk.Android.Session.ISessionListener SessionListener {
			// The getter follows the same lookup, branch and ownership rules as the Session
			// getter.
			[global::Android.Runtime.Register ("getSessionListener", "()Lcom/ixvonex/sdk/android/session/SessionListener;", "GetGetSessionListenerHandler")]
			get {
				if (id_getSessionListener == IntPtr.Zero)
					id_getSessionListener = JNIEnv.GetMethodID (class_ref, "getSessionListener", "()Lcom/ixvonex/sdk/android/session/SessionListener;");

					if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Session.ISessionListener> (JNIEnv.CallObjectMethod  (Handle, id_getSessionListener), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Session.ISessionListener> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSessionListener", "()Lcom/ixvonex/sdk/android/session/SessionListener;")), JniHandleOwnership.TransferLocalRef);
			}
			// The setter is registered under its own handler name, so Java calls to
			// setSessionListener are sent to the managed setter.
			[global::Android.Runtime.Register ("setSessionListener", "(Lcom/ixvonex/sdk/android/session/SessionListener;)V", "GetSetSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_Handler")]
			set {
				if (id_setSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_ == IntPtr.Zero)
					id_setSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_ = JNIEnv.GetMethodID (class_ref, "setSessionListener", "(Lcom/ixvonex/sdk/android/session/SessionListener;)V");
				// A one-slot argument array on the stack. It lives only for this call, which is
				// long enough because JNI reads the arguments during the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);

					// Uses the same runtime-type branch as the getters. A subclass's setter that
					// calls base reaches the Java implementation directly.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSessionListener", "(Lcom/ixvonex/sdk/android/session/SessionListener;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate factory for incoming getSessionListener calls. It is created once and cached.
		/// </summary>
		static Delegate GetGetSessionListenerHandler ()
		{
			if (cb_getSessionListener == null)
				cb_getSessionListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSessionListener);
			return cb_getSessionListener;
		}

		/// <summary>
		/// Wraps the receiver without taking ownership and returns the managed SessionListener as a
		/// fresh local reference for Java.
		/// </summary>
		static IntPtr n_GetSessionListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Sdk.Android.Login.Impl.LoginServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Login.Impl.LoginServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SessionListener);
		}

		/// <summary>
		/// Delegate factory for incoming setSessionListener calls. The Action has three pointers:
		/// the JNI environment, the receiver and the listener.
		/// </summary>
		static Delegate GetSetSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_Handler ()
		{
			if (cb_setSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_ == null)
				cb_setSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_);
			return cb_setSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_;
		}

		/// <summary>
		/// Wraps both the receiver and the listener without taking ownership, because the caller
		/// keeps those references. It then assigns through the managed setter, which forwards the
		/// listener back to Java.
		/// </summary>
		static void n_SetSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.Login.Impl.LoginServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Login.Impl.LoginServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Session.ISessionListener p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Session.ISessionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SessionListener = p0;
		}

		/// <summary>
		/// Caches for logout. The long names encode the Java parameter types, so each overload
		/// would get its own pair.
		/// </summary>
		static IntPtr id_logout_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LogoutCallback_;
		static Delegate cb_logout_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LogoutCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.login.impl']/class[@name='LoginServiceImpl']/method[@name='logout' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.ixvonex.sdk.android.login.callback.LogoutCallback']]"
		[global::Android.Runtime.Register ("logout", "(Landroid/app/Activity;Lcom/ixvonex/sdk/android/login/callback/LogoutCallback;)V", "GetLogout_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LogoutCallback_Handler")]
		public virtual unsafe void Logout (global::Android.App.Activity p0, global::Com.Ixvonex.Sdk.Android.Login.Callback.ILogoutCallback p1)
		{
			// The method ID is resolved once from class_ref using the full JNI signature, which
			// must match the Java method exactly or the lookup fails.
			if (id_logout_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LogoutCallback_ == IntPtr.Zero)
				id_logout_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LogoutCallback_ = JNIEnv.GetMethodID (class_ref, "logout", "(Landroid/app/Activity;Lcom/ixvonex/sdk/android/login/callback/LogoutCallback;)V");
			// Two argument slots, filled in the order of the Java signature: the Activity first,
			// then the callback.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);

				// Same runtime-type branch as the other calls. Only the nonvirtual path repeats
				// the method ID lookup on every call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_logout_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LogoutCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logout", "(Landroid/app/Activity;Lcom/ixvonex/sdk/android/login/callback/LogoutCallback;)V"), __args);
		}

		/// <summary>
		/// Delegate factory for incoming logout calls. It is cached in a static field after the
		/// first call.
		/// </summary>
		static Delegate GetLogout_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LogoutCallback_Handler ()
		{
			if (cb_logout_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LogoutCallback_ == null)
				cb_logout_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LogoutCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Logout_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LogoutCallback_);
			return cb_logout_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LogoutCallback_;
		}

		/// <summary>
		/// Entry point for Java calls to logout. Each argument is wrapped without taking ownership
		/// and passed on to the managed virtual Logout.
		/// </summary>
		static void n_Logout_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LogoutCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Sdk.Android.Login.Impl.LoginServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Login.Impl.LoginServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Login.Callback.ILogoutCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Login.Callback.ILogoutCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Logout (p0, p1);
		}

		/// <summary>
		/// Caches for showLogin. They are filled on first use like the other method caches.
		/// </summary>
		static IntPtr id_showLogin_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_;
		static Delegate cb_showLogin_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.login.impl']/class[@name='LoginServiceImpl']/method[@name='showLogin' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.ixvonex.sdk.android.login.callback.LoginCallback']]"
		[global::Android.Runtime.Register ("showLogin", "(Landroid/app/Activity;Lcom/ixvonex/sdk/android/login/callback/LoginCallback;)V", "GetShowLogin_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_Handler")]
		public virtual unsafe void ShowLogin (global::Android.App.Activity p0, global::Com.Ixvonex.Sdk.Android.Login.Callback.ILoginCallback p1)
		{
			// The signature string here must stay identical to the one in the Register attribute
			// and in the nonvirtual lookup below.
			if (id_showLogin_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_ == IntPtr.Zero)
				id_showLogin_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_ = JNIEnv.GetMethodID (class_ref, "showLogin", "(Landroid/app/Activity;Lcom/ixvonex/sdk/android/login/callback/LoginCallback;)V");
			// Argument order follows the Java signature: the Activity, then the login callback.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showLogin_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showLogin", "(Landroid/app/Activity;Lcom/ixvonex/sdk/android/login/callback/LoginCallback;)V"), __args);
		}

		/// <summary>
		/// Delegate factory for incoming showLogin calls. It is created once and reused.
		/// </summary>
		static Delegate GetShowLogin_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_Handler ()
		{
			if (cb_showLogin_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_ == null)
				cb_showLogin_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowLogin_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_);
			return cb_showLogin_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_;
		}

		/// <summary>
		/// Entry point for Java calls to showLogin. It wraps the receiver, the Activity and the
		/// callback, and dispatches to the managed virtual ShowLogin.
		/// </summary>
		static void n_ShowLogin_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Sdk.Android.Login.Impl.LoginServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Login.Impl.LoginServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Login.Callback.ILoginCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Login.Callback.ILoginCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShowLogin (p0, p1);
		}

		/// <summary>
		/// Caches for showQrCodeLogin. This method takes a Map, so it also needs a conversion step.
		/// </summary>
		static IntPtr id_showQrCodeLogin_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_;
		static Delegate cb_showQrCodeLogin_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.login.impl']/class[@name='LoginServiceImpl']/method[@name='showQrCodeLogin' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[3][@type='com.ixvonex.sdk.android.login.callback.LoginCallback']]"
		[global::Android.Runtime.Register ("showQrCodeLogin", "(Landroid/app/Activity;Ljava/util/Map;Lcom/ixvonex/sdk/android/login/callback/LoginCallback;)V", "GetShowQrCodeLogin_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_Handler")]
		public virtual unsafe void ShowQrCodeLogin (global::Android.App.Activity p0, global::System.Collections.Generic.IDictionary<string, string> p1, global::Com.Ixvonex.Sdk.Android.Login.Callback.ILoginCallback p2)
		{
			// The method ID is resolved once. The Map appears in the signature only as
			// java/util/Map, without its type arguments.
			if (id_showQrCodeLogin_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_ == IntPtr.Zero)
				id_showQrCodeLogin_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_ = JNIEnv.GetMethodID (class_ref, "showQrCodeLogin", "(Landroid/app/Activity;Ljava/util/Map;Lcom/ixvonex/sdk/android/login/callback/LoginCallback;)V");
			// The managed dictionary is turned into a Java map local reference before the try
			// block, so the finally block always has a handle to delete.
			IntPtr native_p1 = JavaDictionary<string, string>.ToLocalJniHandle (p1);
			try {
				// The map slot holds the converted handle, not the managed dictionary, so its
				// lifetime is controlled by the finally block.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_showQrCodeLogin_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showQrCodeLogin", "(Landroid/app/Activity;Ljava/util/Map;Lcom/ixvonex/sdk/android/login/callback/LoginCallback;)V"), __args);
			} finally {
				// Deleting the local reference even when the call throws keeps repeated calls from
				// piling up references in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate factory for incoming showQrCodeLogin calls. It takes five pointers: the
		/// environment, the receiver and three arguments.
		/// </summary>
		static Delegate GetShowQrCodeLogin_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_Handler ()
		{
			if (cb_showQrCodeLogin_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_ == null)
				cb_showQrCodeLogin_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowQrCodeLogin_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_);
			return cb_showQrCodeLogin_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_;
		}

		/// <summary>
		/// Entry point for Java calls to showQrCodeLogin. The Java map is wrapped as a managed
		/// dictionary rather than copied through GetObject.
		/// </summary>
		static void n_ShowQrCodeLogin_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Sdk.Android.Login.Impl.LoginServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Login.Impl.LoginServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the map reference with the JNI caller, so this method must not
			// delete it.
			global::System.Collections.Generic.IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Login.Callback.ILoginCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Login.Callback.ILoginCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ShowQrCodeLogin (p0, p1, p2);
		}

		/// <summary>
		/// Caches for showQrLoginConfirm. They follow the same pattern as showQrCodeLogin.
		/// </summary>
		static IntPtr id_showQrLoginConfirm_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_;
		static Delegate cb_showQrLoginConfirm_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.login.impl']/class[@name='LoginServiceImpl']/method[@name='showQrLoginConfirm' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[3][@type='com.ixvonex.sdk.android.login.callback.LoginCallback']]"
		[global::Android.Runtime.Register ("showQrLoginConfirm", "(Landroid/app/Activity;Ljava/util/Map;Lcom/ixvonex/sdk/android/login/callback/LoginCallback;)V", "GetShowQrLoginConfirm_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_Handler")]
		public virtual unsafe void ShowQrLoginConfirm (global::Android.App.Activity p0, global::System.Collections.Generic.IDictionary<string, string> p1, global::Com.Ixvonex.Sdk.Android.Login.Callback.ILoginCallback p2)
		{
			// The signature matches showQrCodeLogin's apart from the method name, so the two IDs
			// differ only by the name lookup.
			if (id_showQrLoginConfirm_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_ == IntPtr.Zero)
				id_showQrLoginConfirm_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_ = JNIEnv.GetMethodID (class_ref, "showQrLoginConfirm", "(Landroid/app/Activity;Ljava/util/Map;Lcom/ixvonex/sdk/android/login/callback/LoginCallback;)V");
			// The Map conversion happens per call. The local reference is freed in the finally
			// block below.
			IntPtr native_p1 = JavaDictionary<string, string>.ToLocalJniHandle (p1);
			try {
				// Slot order is the Activity, then the converted map handle, then the callback.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_showQrLoginConfirm_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showQrLoginConfirm", "(Landroid/app/Activity;Ljava/util/Map;Lcom/ixvonex/sdk/android/login/callback/LoginCallback;)V"), __args);
			} finally {
				// Frees the converted map on both the normal path and the exception path.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate factory for incoming showQrLoginConfirm calls. It is cached after the first
		/// call.
		/// </summary>
		static Delegate GetShowQrLoginConfirm_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_Handler ()
		{
			if (cb_showQrLoginConfirm_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_ == null)
				cb_showQrLoginConfirm_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowQrLoginConfirm_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_);
			return cb_showQrLoginConfirm_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_;
		}

		/// <summary>
		/// Entry point for Java calls to showQrLoginConfirm. It wraps the receiver and arguments
		/// without taking ownership and calls the managed virtual method.
		/// </summary>
		static void n_ShowQrLoginConfirm_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Sdk.Android.Login.Impl.LoginServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Login.Impl.LoginServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Login.Callback.ILoginCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Login.Callback.ILoginCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ShowQrLoginConfirm (p0, p1, p2);
		}

		/// <summary>
		/// Weak link to the single implementor that gathers SessionEvent handlers. By itself it
		/// doesn't keep that implementor alive.
		/// </summary>
		WeakReference weak_implementor___SetSessionListener;

		// This event comes from interface 'Session/ISessionListener'
		public event global::System.EventHandler<global::Com.Ixvonex.Sdk.Android.Session.SessionEventArgs> SessionEvent {
			// On add, EventHelper creates and installs an implementor through SessionListener if
			// none is alive, and then attaches the handler to it. Installing it replaces any
			// listener that was set directly through the property.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Ixvonex.Sdk.Android.Session.ISessionListener, global::Com.Ixvonex.Sdk.Android.Session.ISessionListenerImplementor>(
					ref weak_implementor___SetSessionListener,
					__CreateISessionListenerImplementor,
					__v => { SessionListener = __v; },
					__h => __h.Handler += value);
			}
			// On remove, the handler is detached. When __IsEmpty reports that no handlers remain,
			// SessionListener is set to null, which clears the listener on the Java side.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Ixvonex.Sdk.Android.Session.ISessionListener, global::Com.Ixvonex.Sdk.Android.Session.ISessionListenerImplementor>(
					ref weak_implementor___SetSessionListener,
					global::Com.Ixvonex.Sdk.Android.Session.ISessionListenerImplementor.__IsEmpty,
					__v => { SessionListener = null; },
					__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory that EventHelper calls to build a new implementor bound to this instance.
		/// </summary>
		global::Com.Ixvonex.Sdk.Android.Session.ISessionListenerImplementor __CreateISessionListenerImplementor ()
		{
			return new global::Com.Ixvonex.Sdk.Android.Session.ISessionListenerImplementor (this);
		}
	}
}
