using Android.Runtime;
using Android.App;

namespace Com.Ixvonex.Sdk.Android.Login
{
	/// <java-name>
	/// com/ixvonex/sdk/android/login/LoginServiceProvider
	/// </java-name>
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/login/LoginServiceProvider", "", "Com.Ixvonex.Sdk.Android.Login.ILoginServiceProviderInvoker")]
	public partial interface ILoginServiceProvider : global::Android.Runtime.IJavaObject {

		/// <java-name>
		/// showLogin
		/// </java-name>
		[global::Android.Runtime.Register ("showLogin", "(Landroid/app/Activity;Lcom/ixvonex/sdk/android/login/callback/LoginCallback;)Z", "GetShowLogin_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_Handler:Com.Ixvonex.Sdk.Android.Login.ILoginServiceProviderInvoker, ObneRo")]
		bool ShowLogin (global::Android.App.Activity p0, Com.Ixvonex.Sdk.Android.Login.Callback.ILoginCallback p1);
	}
}
