using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Login.Callback
{
	/// <java-name>
	/// com/ixvonex/sdk/android/login/callback/LogoutCallback
	/// </java-name>
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/login/callback/LogoutCallback", "", "Com.Ixvonex.Sdk.Android.Login.Callback.ILogoutCallbackInvoker")]
	public partial interface ILogoutCallback : Com.Ixvonex.Sdk.Android.Callback.IFailureCallback {

		/// <java-name>
		/// onSuccess
		/// </java-name>
		[global::Android.Runtime.Register ("onSuccess", "()V", "GetOnSuccessHandler:Com.Ixvonex.Sdk.Android.Login.Callback.ILogoutCallbackInvoker, ObneRo")]
		void OnSuccess ();
	}
}
