/*
 * Binds a Java login service. Every method takes the current Activity plus a callback and returns
 * void, so each outcome reaches the caller through the callback rather than a return value. The
 * session listener property maps to two separate Java methods, getSessionListener and
 * setSessionListener, while Session and IsServiceAvliable are getters only.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.NB.Android.Trade.Bridge.Login {
	[Register ("com/ixvonex/nb/android/trade/bridge/login/RenterixTradeLoginService", "", "Com.Ixvonex.NB.Android.Trade.Bridge.Login.IRenterixTradeLoginServiceInvoker")]
	public partial interface IRenterixTradeLoginService : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// Completion is reported through the ILogoutCallback, because the method returns void.
		/// </summary>
		[Register ("logout", "(Landroid/app/Activity;Lcom/ixvonex/sdk/android/login/callback/LogoutCallback;)V", "GetLogout_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LogoutCallback_Handler:Com.Ixvonex.NB.Android.Trade.Bridge.Login.IRenterixTradeLoginServiceInvoker, ObneRo")]
		void Logout (global::Android.App.Activity p0, global::Com.Ixvonex.Sdk.Android.Login.Callback.ILogoutCallback p1);

		/// <summary>
		/// The callback type extends IRenterixTradeFailureCallback, so an implementation must
		/// supply both OnSuccess and OnFailure(int, string).
		/// </summary>
		[Register ("showLogin", "(Landroid/app/Activity;Lcom/ixvonex/nb/android/trade/bridge/login/callback/RenterixTradeLoginCallback;)V", "GetShowLogin_Landroid_app_Activity_Lcom_ixvonex_nb_android_trade_bridge_login_callback_RenterixTradeLoginCallback_Handler:Com.Ixvonex.NB.Android.Trade.Bridge.Login.IRenterixTradeLoginServiceInvoker, ObneRo")]
		void ShowLogin (global::Android.App.Activity p0, global::Com.Ixvonex.NB.Android.Trade.Bridge.Login.Callback.IRenterixTradeLoginCallback p1);

		/// <summary>
		/// Here java.util.Map surfaces as IDictionary&lt;string,string&gt;, so managed callers pass
		/// string keys and values. Results come back through ILoginCallback rather than the trade
		/// login callback.
		/// </summary>
		[Register ("showQrCodeLogin", "(Landroid/app/Activity;Ljava/util/Map;Lcom/ixvonex/sdk/android/login/callback/LoginCallback;)V", "GetShowQrCodeLogin_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_Handler:Com.Ixvonex.NB.Android.Trade.Bridge.Login.IRenterixTradeLoginServiceInvoker, ObneRo")]
		void ShowQrCodeLogin (global::Android.App.Activity p0, global::System.Collections.Generic.IDictionary<string, string> p1, global::Com.Ixvonex.Sdk.Android.Login.Callback.ILoginCallback p2);

		/// <summary>
		/// Has the same parameter shape as ShowQrCodeLogin (Activity, string map, ILoginCallback).
		/// Only the Java method name differs.
		/// </summary>
		[Register ("showQrLoginConfirm", "(Landroid/app/Activity;Ljava/util/Map;Lcom/ixvonex/sdk/android/login/callback/LoginCallback;)V", "GetShowQrLoginConfirm_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_Handler:Com.Ixvonex.NB.Android.Trade.Bridge.Login.IRenterixTradeLoginServiceInvoker, ObneRo")]
		void ShowQrLoginConfirm (global::Android.App.Activity p0, global::System.Collections.Generic.IDictionary<string, string> p1, global::Com.Ixvonex.Sdk.Android.Login.Callback.ILoginCallback p2);

		/// <summary>
		/// Reads and writes reach Java through two distinct registered methods, getSessionListener
		/// and setSessionListener.
		/// </summary>
		global::Com.Ixvonex.Sdk.Android.Session.ISessionListener SessionListener {
			[Register ("getSessionListener", "()Lcom/ixvonex/sdk/android/session/SessionListener;", "GetGetSessionListenerHandler:Com.Ixvonex.NB.Android.Trade.Bridge.Login.IRenterixTradeLoginServiceInvoker, ObneRo")]
			get;
			[Register ("setSessionListener", "(Lcom/ixvonex/sdk/android/session/SessionListener;)V", "GetSetSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_Handler:Com.Ixvonex.NB.Android.Trade.Bridge.Login.IRenterixTradeLoginServiceInvoker, ObneRo")]
			set;
		}

		/// <summary>
		/// Read-only: only getSession is registered, so there is no setter.
		/// </summary>
		global::Com.Ixvonex.Sdk.Android.Session.Model.ISession Session {
			[Register ("getSession", "()Lcom/ixvonex/sdk/android/session/model/Session;", "GetGetSessionHandler:Com.Ixvonex.NB.Android.Trade.Bridge.Login.IRenterixTradeLoginServiceInvoker, ObneRo")]
			get;
		}

		/// <summary>
		/// "()Z" is a no-argument Java boolean getter, surfaced as a C# bool property under the
		/// name given.
		/// </summary>
		bool IsServiceAvliable {
			[Register ("isServiceAvliable", "()Z", "GetIsServiceAvliableHandler:Com.Ixvonex.NB.Android.Trade.Bridge.Login.IRenterixTradeLoginServiceInvoker, ObneRo")]
			get;
		}

	}
}
