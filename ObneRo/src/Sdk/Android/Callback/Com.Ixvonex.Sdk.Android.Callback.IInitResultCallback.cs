namespace Com.Ixvonex.Sdk.Android.Callback
{
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/callback/InitResultCallback", "", "Com.Ixvonex.Sdk.Android.Callback.IInitResultCallbackInvoker")]
	public partial interface IInitResultCallback : IFailureCallback {

		/// <java-name>
		/// onSuccess
		/// </java-name>
		[global::Android.Runtime.Register ("onSuccess", "()V", "GetOnSuccessHandler:Com.Ixvonex.Sdk.Android.Callback.IInitResultCallbackInvoker, ObneRo")]
		void OnSuccess ();
	}
}
