namespace Com.Ixvonex.Sdk.Android.Callback
{
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/callback/ResultCallback", "", "Com.Ixvonex.Sdk.Android.Callback.IResultCallbackInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface IResultCallback : IFailureCallback {

		/// <java-name>
		/// onSuccess
		/// </java-name>
		[global::Android.Runtime.Register ("onSuccess", "(Ljava/lang/Object;)V", "GetOnSuccess_Ljava_lang_Object_Handler:Com.Ixvonex.Sdk.Android.Callback.IResultCallbackInvoker, ObneRo")]
		void OnSuccess (Java.Lang.Object p0);
	}
}
