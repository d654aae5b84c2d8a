namespace Com.Ixvonex.Sdk.Android.EL
{
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/el/ELResolverProvider", "", "Com.Ixvonex.Sdk.Android.EL.IELResolverProviderInvoker")]
	public partial interface IELResolverProvider : global::Android.Runtime.IJavaObject {

		/// <java-name>
		/// getValue
		/// </java-name>
		[global::Android.Runtime.Register ("getValue", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetValue_Ljava_lang_String_Handler:Com.Ixvonex.Sdk.Android.EL.IELResolverProviderInvoker, ObneRo")]
		string GetValue (string p0);
	}
}
