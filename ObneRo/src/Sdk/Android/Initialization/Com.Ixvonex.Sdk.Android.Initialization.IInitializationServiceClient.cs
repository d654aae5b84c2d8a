namespace Com.Ixvonex.Sdk.Android.Initialization
{
	/// <java-name>
	/// com/ixvonex/sdk/android/initialization/InitializationServiceClient
	/// </java-name>
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/initialization/InitializationServiceClient", "", "Com.Ixvonex.Sdk.Android.Initialization.IInitializationServiceClientInvoker")]
	public partial interface IInitializationServiceClient : global::Android.Runtime.IJavaObject {

		/// <java-name>
		/// request
		/// </java-name>
		[global::Android.Runtime.Register ("request", "()V", "GetRequestHandler:Com.Ixvonex.Sdk.Android.Initialization.IInitializationServiceClientInvoker, ObneRo")]
		void Request ();

		/// <java-name>
		/// request
		/// </java-name>
		[global::Android.Runtime.Register ("request", "(Lcom/ixvonex/sdk/android/initialization/InitializationHandler;Ljava/lang/Class;)Ljava/lang/Object;", "GetRequest_Lcom_ixvonex_sdk_android_initialization_InitializationHandler_Ljava_lang_Class_Handler:Com.Ixvonex.Sdk.Android.Initialization.IInitializationServiceClientInvoker, ObneRo")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		Java.Lang.Object Request (Com.Ixvonex.Sdk.Android.Initialization.IInitializationHandler p0, Java.Lang.Class p1);

		/// <java-name>
		/// request
		/// </java-name>
		[global::Android.Runtime.Register ("request", "([Lcom/ixvonex/sdk/android/initialization/InitializationHandler;)V", "GetRequest_arrayLcom_ixvonex_sdk_android_initialization_InitializationHandler_Handler:Com.Ixvonex.Sdk.Android.Initialization.IInitializationServiceClientInvoker, ObneRo")]
		void Request (params Com.Ixvonex.Sdk.Android.Initialization.IInitializationHandler[] p0);
	}
}
