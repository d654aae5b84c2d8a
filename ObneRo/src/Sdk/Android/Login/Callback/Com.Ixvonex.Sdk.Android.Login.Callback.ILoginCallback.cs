using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Login.Callback
{
	/// <java-name>
	/// com/ixvonex/sdk/android/login/callback/LoginCallback
	/// </java-name>
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/login/callback/LoginCallback", "", "Com.Ixvonex.Sdk.Android.Login.Callback.ILoginCallbackInvoker")]
	public partial interface ILoginCallback : Com.Ixvonex.Sdk.Android.Callback.IFailureCallback {

		/// <java-name>
		/// onSuccess
		/// </java-name>
		[global::Android.Runtime.Register ("onSuccess", "(Lcom/ixvonex/sdk/android/session/model/Session;)V", "GetOnSuccess_Lcom_ixvonex_sdk_android_session_model_Session_Handler:Com.Ixvonex.Sdk.Android.Login.Callback.ILoginCallbackInvoker, ObneRo")]
		void OnSuccess (Com.Ixvonex.Sdk.Android.Session.Model.ISession p0);
	}
}
