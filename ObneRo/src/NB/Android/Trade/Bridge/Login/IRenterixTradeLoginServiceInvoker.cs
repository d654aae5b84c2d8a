/*
 * Wraps a Java object that implements the login service interface so managed code can call it, and
 * also lets Java call a managed implementation. In the outgoing direction, each member resolves
 * its Java method ID on first use against the object's runtime class, packs its arguments into a
 * JValue array and calls through JNIEnv. In the incoming direction, each static n_ method is
 * wrapped once into a delegate by its Get...Handler method; it turns raw JNI handles into managed
 * objects and forwards to the interface member. The constructor takes a global class reference
 * that Dispose releases. Method IDs are cached per instance, delegates per type.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Ixvonex.Sdk.Android.Login;
using Com.Ixvonex.Sdk.Android.Session.Model;
using Com.Ixvonex.Sdk.Android.Login.Callback;
using Com.Ixvonex.Sdk.Android.Session;
using Com.Ixvonex.NB.Android.Trade.Bridge.Login.Callback;

namespace Com.Ixvonex.NB.Android.Trade.Bridge.Login {
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/nb/android/trade/bridge/login/RenterixTradeLoginService", DoNotGenerateAcw=true)]
	internal class IRenterixTradeLoginServiceInvoker : global::Java.Lang.Object, global::Com.Ixvonex.NB.Android.Trade.Bridge.Login.IRenterixTradeLoginService {
		/// <summary>
		/// A global reference to the wrapped object's runtime class, not the interface, so every
		/// method ID below is resolved against the class that really implements it; it is created
		/// in the constructor and freed in Dispose.
		/// </summary>
		nint class_ref;
		/// <summary>
		/// The static cb_ delegates are built once and kept reachable by these fields for any later
		/// incoming call; the instance id_ fields start at zero and are filled on the first call of
		/// the matching member.
		/// </summary>
		static Delegate cb_isServiceAvliable;
		IntPtr id_isServiceAvliable;
		static Delegate cb_getSession;
		IntPtr id_getSession;
		static Delegate cb_getSessionListener;
		static Delegate cb_setSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_;
		IntPtr id_getSessionListener;
		IntPtr id_setSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_;
		static Delegate cb_logout_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LogoutCallback_;
		IntPtr id_logout_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LogoutCallback_;
		static Delegate cb_showLogin_Landroid_app_Activity_Lcom_ixvonex_nb_android_trade_bridge_login_callback_RenterixTradeLoginCallback_;
		IntPtr id_showLogin_Landroid_app_Activity_Lcom_ixvonex_nb_android_trade_bridge_login_callback_RenterixTradeLoginCallback_;
		static Delegate cb_showQrCodeLogin_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_;
		IntPtr id_showQrCodeLogin_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_;
		static Delegate cb_showQrLoginConfirm_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_;
		IntPtr id_showQrLoginConfirm_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_;
		/// <summary>
		/// The interface class, looked up once when the type is initialised and used only by
		/// Validate to check that a handle implements the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/nb/android/trade/bridge/login/RenterixTradeLoginService");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRenterixTradeLoginServiceInvoker); }
		}

		/// <summary>
		/// Returns the managed wrapper for a Java handle typed as the interface; transfer says
		/// whether the wrapper takes over the caller's reference.
		/// </summary>
		public static global::Com.Ixvonex.NB.Android.Trade.Bridge.Login.IRenterixTradeLoginService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Bridge.Login.IRenterixTradeLoginService> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor's argument list, so a handle whose object does not
		/// implement the interface throws InvalidCastException, naming its actual Java class,
		/// before any wrapper state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.nb.android.trade.bridge.login.RenterixTradeLoginService"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted before the base disposal; zeroing the field stops
		/// a second Dispose from deleting it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is only valid in the current JNI frame. It
		/// is promoted to a global one for later calls, and the local one is deleted at once so
		/// local references do not pile up.
		/// </summary>
		public IRenterixTradeLoginServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Creates the delegate on the first request only; later requests get the same cached
		/// instance.
		/// </summary>
		static Delegate GetIsServiceAvliableHandler ()
		{
			if (cb_isServiceAvliable == null)
				cb_isServiceAvliable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsServiceAvliable);
			return cb_isServiceAvliable;
		}

		/// <summary>
		/// The incoming Java this is looked up without taking ownership, since the Java caller
		/// still owns that reference, and the property value is returned to Java directly.
		/// </summary>
		static bool n_IsServiceAvliable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.NB.Android.Trade.Bridge.Login.IRenterixTradeLoginService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Bridge.Login.IRenterixTradeLoginService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsServiceAvliable;
		}

		/// <summary>
		/// Signature ()Z means no arguments and a boolean result, so CallBooleanMethod is the
		/// matching call.
		/// </summary>
		public bool IsServiceAvliable {
			get {
				if (id_isServiceAvliable == IntPtr.Zero)
					id_isServiceAvliable = JNIEnv.GetMethodID (class_ref, "isServiceAvliable", "()Z");
				return JNIEnv.CallBooleanMethod( Handle, id_isServiceAvliable);
			}
			
		}

		static Delegate GetGetSessionHandler ()
		{
			if (cb_getSession == null)
				cb_getSession = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSession);
			return cb_getSession;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a fresh local reference for the returned session, because
		/// the managed object cannot be passed back as it is.
		/// </summary>
		static IntPtr n_GetSession (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.NB.Android.Trade.Bridge.Login.IRenterixTradeLoginService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Bridge.Login.IRenterixTradeLoginService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Session);
		}

		public global::Com.Ixvonex.Sdk.Android.Session.Model.ISession Session {
			get {
				// CallObjectMethod returns a local reference, and TransferLocalRef lets the
				// returned wrapper take it over, so this getter leaves no reference behind.
				if (id_getSession == IntPtr.Zero)
					id_getSession = JNIEnv.GetMethodID (class_ref, "getSession", "()Lcom/ixvonex/sdk/android/session/model/Session;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Session.Model.ISession> (JNIEnv.CallObjectMethod (Handle, id_getSession), JniHandleOwnership.TransferLocalRef);
			}
			
		}

		static Delegate GetGetSessionListenerHandler ()
		{
			if (cb_getSessionListener == null)
				cb_getSessionListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSessionListener);
			return cb_getSessionListener;
		}

		/// <summary>
		/// Same shape as n_GetSession: resolve the managed this, read the listener and hand Java a
		/// new local reference to it.
		/// </summary>
		static IntPtr n_GetSessionListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.NB.Android.Trade.Bridge.Login.IRenterixTradeLoginService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Bridge.Login.IRenterixTradeLoginService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SessionListener);
		}

		static Delegate GetSetSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_Handler ()
		{
			if (cb_setSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_ == null)
				cb_setSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_);
			return cb_setSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_;
		}

		/// <summary>
		/// Both handles belong to the Java caller, so each is wrapped with DoNotTransfer and the
		/// setter receives the managed listener.
		/// </summary>
		static void n_SetSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.NB.Android.Trade.Bridge.Login.IRenterixTradeLoginService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Bridge.Login.IRenterixTradeLoginService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Session.ISessionListener p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Session.ISessionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SessionListener = p0;
		}

		/// <summary>
		/// Getter and setter resolve separate method IDs, getSessionListener and
		/// setSessionListener, against the same class_ref.
		/// </summary>
		public unsafe global::Com.Ixvonex.Sdk.Android.Session.ISessionListener SessionListener {
			get {
				if (id_getSessionListener == IntPtr.Zero)
					id_getSessionListener = JNIEnv.GetMethodID (class_ref, "getSessionListener", "()Lcom/ixvonex/sdk/android/session/SessionListener;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Session.ISessionListener> (JNIEnv.CallObjectMethod (Handle, id_getSessionListener), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_ == IntPtr.Zero)
					id_setSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_ = JNIEnv.GetMethodID (class_ref, "setSessionListener", "(Lcom/ixvonex/sdk/android/session/SessionListener;)V");
				// One slot holds the listener; JValue takes its handle, and the value returned by
				// the Java setter is void, so nothing comes back.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_, __args);
			}
		}

		static Delegate GetLogout_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LogoutCallback_Handler ()
		{
			if (cb_logout_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LogoutCallback_ == null)
				cb_logout_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LogoutCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Logout_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LogoutCallback_);
			return cb_logout_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LogoutCallback_;
		}

		/// <summary>
		/// Both arguments are converted without ownership, first to an Activity and then to a
		/// logout callback, matching their order in the Java signature.
		/// </summary>
		static void n_Logout_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LogoutCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.NB.Android.Trade.Bridge.Login.IRenterixTradeLoginService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Bridge.Login.IRenterixTradeLoginService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Login.Callback.ILogoutCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Login.Callback.ILogoutCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Logout (p0, p1);
		}

		/// <summary>
		/// The slots must follow the signature order (Activity, LogoutCallback): index 0 is the
		/// activity and index 1 the callback.
		/// </summary>
		public unsafe void Logout (global::Android.App.Activity p0, global::Com.Ixvonex.Sdk.Android.Login.Callback.ILogoutCallback p1)
		{
			if (id_logout_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LogoutCallback_ == IntPtr.Zero)
				id_logout_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LogoutCallback_ = JNIEnv.GetMethodID (class_ref, "logout", "(Landroid/app/Activity;Lcom/ixvonex/sdk/android/login/callback/LogoutCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_logout_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LogoutCallback_, __args);
		}

		/// <summary>
		/// The cached delegate takes four pointers: the JNI environment, the Java this, the
		/// activity and the login callback.
		/// </summary>
		static Delegate GetShowLogin_Landroid_app_Activity_Lcom_ixvonex_nb_android_trade_bridge_login_callback_RenterixTradeLoginCallback_Handler ()
		{
			if (cb_showLogin_Landroid_app_Activity_Lcom_ixvonex_nb_android_trade_bridge_login_callback_RenterixTradeLoginCallback_ == null)
				cb_showLogin_Landroid_app_Activity_Lcom_ixvonex_nb_android_trade_bridge_login_callback_RenterixTradeLoginCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowLogin_Landroid_app_Activity_Lcom_ixvonex_nb_android_trade_bridge_login_callback_RenterixTradeLoginCallback_);
			return cb_showLogin_Landroid_app_Activity_Lcom_ixvonex_nb_android_trade_bridge_login_callback_RenterixTradeLoginCallback_;
		}

		static void n_ShowLogin_Landroid_app_Activity_Lcom_ixvonex_nb_android_trade_bridge_login_callback_RenterixTradeLoginCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// This forwards the Java call to the managed ShowLogin of the object behind
			// native__this, with both arguments wrapped, not owned.
			global::Com.Ixvonex.NB.Android.Trade.Bridge.Login.IRenterixTradeLoginService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Bridge.Login.IRenterixTradeLoginService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.NB.Android.Trade.Bridge.Login.Callback.IRenterixTradeLoginCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Bridge.Login.Callback.IRenterixTradeLoginCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShowLogin (p0, p1);
		}

		/// <summary>
		/// It works the same way as Logout, but the second argument is the bridge's own login
		/// callback type rather than the SDK logout callback.
		/// </summary>
		public unsafe void ShowLogin (global::Android.App.Activity p0, global::Com.Ixvonex.NB.Android.Trade.Bridge.Login.Callback.IRenterixTradeLoginCallback p1)
		{
			if (id_showLogin_Landroid_app_Activity_Lcom_ixvonex_nb_android_trade_bridge_login_callback_RenterixTradeLoginCallback_ == IntPtr.Zero)
				id_showLogin_Landroid_app_Activity_Lcom_ixvonex_nb_android_trade_bridge_login_callback_RenterixTradeLoginCallback_ = JNIEnv.GetMethodID (class_ref, "showLogin", "(Landroid/app/Activity;Lcom/ixvonex/nb/android/trade/bridge/login/callback/RenterixTradeLoginCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_showLogin_Landroid_app_Activity_Lcom_ixvonex_nb_android_trade_bridge_login_callback_RenterixTradeLoginCallback_, __args);
		}

		/// <summary>
		/// The delegate type has five pointers, because this method adds a map argument between the
		/// activity and the callback.
		/// </summary>
		static Delegate GetShowQrCodeLogin_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_Handler ()
		{
			if (cb_showQrCodeLogin_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_ == null)
				cb_showQrCodeLogin_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowQrCodeLogin_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_);
			return cb_showQrCodeLogin_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_;
		}

		static void n_ShowQrCodeLogin_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.NB.Android.Trade.Bridge.Login.IRenterixTradeLoginService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Bridge.Login.IRenterixTradeLoginService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java Map is viewed as a string-to-string dictionary without taking ownership of
			// the caller's reference.
			global::System.Collections.Generic.IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Login.Callback.ILoginCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Login.Callback.ILoginCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ShowQrCodeLogin (p0, p1, p2);
		}

		public unsafe void ShowQrCodeLogin (global::Android.App.Activity p0, global::System.Collections.Generic.IDictionary<string, string> p1, global::Com.Ixvonex.Sdk.Android.Login.Callback.ILoginCallback p2)
		{
			if (id_showQrCodeLogin_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_ == IntPtr.Zero)
				id_showQrCodeLogin_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_ = JNIEnv.GetMethodID (class_ref, "showQrCodeLogin", "(Landroid/app/Activity;Ljava/util/Map;Lcom/ixvonex/sdk/android/login/callback/LoginCallback;)V");
			// The dictionary is first turned into a local JNI map reference, because JValue needs
			// a handle. The three slots then hold the activity, that map handle and the callback
			// at indexes 0, 1 and 2.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_showQrCodeLogin_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_, __args);
			// The map reference was created here and no wrapper owns it, so it is deleted once the
			// Java call has returned and no longer needs it.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate GetShowQrLoginConfirm_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_Handler ()
		{
			// Built on first use and cached, like every other handler delegate here, with the same
			// five-pointer shape as the QR code login handler.
			if (cb_showQrLoginConfirm_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_ == null)
				cb_showQrLoginConfirm_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowQrLoginConfirm_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_);
			return cb_showQrLoginConfirm_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_;
		}

		static void n_ShowQrLoginConfirm_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.NB.Android.Trade.Bridge.Login.IRenterixTradeLoginService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Bridge.Login.IRenterixTradeLoginService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// As in n_ShowQrCodeLogin, the map is read as a dictionary and the callback is wrapped
			// without ownership before forwarding.
			global::System.Collections.Generic.IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Login.Callback.ILoginCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Login.Callback.ILoginCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ShowQrLoginConfirm (p0, p1, p2);
		}

		public unsafe void ShowQrLoginConfirm (global::Android.App.Activity p0, global::System.Collections.Generic.IDictionary<string, string> p1, global::Com.Ixvonex.Sdk.Android.Login.Callback.ILoginCallback p2)
		{
			if (id_showQrLoginConfirm_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_ == IntPtr.Zero)
				id_showQrLoginConfirm_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_ = JNIEnv.GetMethodID (class_ref, "showQrLoginConfirm", "(Landroid/app/Activity;Ljava/util/Map;Lcom/ixvonex/sdk/android/login/callback/LoginCallback;)V");
			// It uses the same marshalling as ShowQrCodeLogin, so a temporary map reference is
			// made for the call.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_showQrLoginConfirm_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_, __args);
			// This deletes the temporary map reference after the call, as ShowQrCodeLogin does.
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
}
