namespace Com.Ixvonex.Sdk.Android.Callback
{
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/callback/FailureCallback", "", "Com.Ixvonex.Sdk.Android.Callback.IFailureCallbackInvoker")]
	public partial interface IFailureCallback : global::Android.Runtime.IJavaObject {

		/// <java-name>
		/// onFailure
		/// </java-name>
		[global::Android.Runtime.Register ("onFailure", "(ILjava/lang/String;)V", "GetOnFailure_ILjava_lang_String_Handler:Com.Ixvonex.Sdk.Android.Callback.IFailureCallbackInvoker, ObneRo")]
		void OnFailure (int p0, string p1);
	}
}
