/*
 * Binds a Java login service that holds the current session and a session listener and starts
 * login, logout and QR-based login flows. Each flow method takes an Android Activity and a
 * callback; because all of them return void, the outcome is reported only through that callback's
 * success or failure method. The QR variants also take a string dictionary, which crosses to Java
 * as a java.util.Map.
 */
using System.Collections.Generic;
using Android.Runtime;
using Android.App;

namespace Com.Ixvonex.Sdk.Android.Login
{
	/// <java-name>
	/// com/ixvonex/sdk/android/login/LoginService
	/// </java-name>
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/login/LoginService", "", "Com.Ixvonex.Sdk.Android.Login.ILoginServiceInvoker")]
	public partial interface ILoginService : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// This property is read-only, and it returns the same ISession model type that a login
		/// callback receives on success.
		/// </summary>
		Com.Ixvonex.Sdk.Android.Session.Model.ISession Session {
			/// <java-name>
			/// getSession
			/// </java-name>
			[global::Android.Runtime.Register ("getSession", "()Lcom/ixvonex/sdk/android/session/model/Session;", "GetGetSessionHandler:Com.Ixvonex.Sdk.Android.Login.ILoginServiceInvoker, ObneRo")] get;
		}

		/// <summary>
		/// This is the only read-write property in this interface; the getter and setter each carry
		/// their own Register attribute, so they map to separate Java methods.
		/// </summary>
		Com.Ixvonex.Sdk.Android.Session.ISessionListener SessionListener {
			/// <java-name>
			/// getSessionListener
			/// </java-name>
			[global::Android.Runtime.Register ("getSessionListener", "()Lcom/ixvonex/sdk/android/session/SessionListener;", "GetGetSessionListenerHandler:Com.Ixvonex.Sdk.Android.Login.ILoginServiceInvoker, ObneRo")] get;
			/// <java-name>
			/// setSessionListener
			/// </java-name>
			[global::Android.Runtime.Register ("setSessionListener", "(Lcom/ixvonex/sdk/android/session/SessionListener;)V", "GetSetSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_Handler:Com.Ixvonex.Sdk.Android.Login.ILoginServiceInvoker, ObneRo")] set;
		}

		/// <summary>
		/// Completion is reported through ILogoutCallback, whose success method takes no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("logout", "(Landroid/app/Activity;Lcom/ixvonex/sdk/android/login/callback/LogoutCallback;)V", "GetLogout_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LogoutCallback_Handler:Com.Ixvonex.Sdk.Android.Login.ILoginServiceInvoker, ObneRo")]
		void Logout (global::Android.App.Activity p0, Com.Ixvonex.Sdk.Android.Login.Callback.ILogoutCallback p1);

		/// <summary>
		/// On success, the callback receives an ISession.
		/// </summary>
		[global::Android.Runtime.Register ("showLogin", "(Landroid/app/Activity;Lcom/ixvonex/sdk/android/login/callback/LoginCallback;)V", "GetShowLogin_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_Handler:Com.Ixvonex.Sdk.Android.Login.ILoginServiceInvoker, ObneRo")]
		void ShowLogin (global::Android.App.Activity p0, Com.Ixvonex.Sdk.Android.Login.Callback.ILoginCallback p1);

	/// <summary>
	/// The string dictionary becomes a java.util.Map, as the descriptor states.
	/// </summary>
	[global::Android.Runtime.Register ("showQrCodeLogin", "(Landroid/app/Activity;Ljava/util/Map;Lcom/ixvonex/sdk/android/login/callback/LoginCallback;)V", "GetShowQrCodeLogin_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_Handler:Com.Ixvonex.Sdk.Android.Login.ILoginServiceInvoker, ObneRo")]
		void ShowQrCodeLogin (global::Android.App.Activity p0, global::System.Collections.Generic.IDictionary<string, string> p1, Com.Ixvonex.Sdk.Android.Login.Callback.ILoginCallback p2);

	/// <summary>
	/// This has the same argument shape as ShowQrCodeLogin but is bound to a separate Java method.
	/// </summary>
	[global::Android.Runtime.Register ("showQrLoginConfirm", "(Landroid/app/Activity;Ljava/util/Map;Lcom/ixvonex/sdk/android/login/callback/LoginCallback;)V", "GetShowQrLoginConfirm_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_Handler:Com.Ixvonex.Sdk.Android.Login.ILoginServiceInvoker, ObneRo")]
		void ShowQrLoginConfirm (global::Android.App.Activity p0, global::System.Collections.Generic.IDictionary<string, string> p1, Com.Ixvonex.Sdk.Android.Login.Callback.ILoginCallback p2);
	}
}
