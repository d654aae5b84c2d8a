using System;
using Android.Runtime;

namespace Com.Ixvonex.Wireless.Security.Open.Securesignature
{
	[global::Android.Runtime.Register ("com/ixvonex/wireless/security/open/securesignature/ISecureSignatureComponent", "", "Com.Ixvonex.Wireless.Security.Open.Securesignature.ISecureSignatureComponentInvoker")]
	public partial interface ISecureSignatureComponent : global::Com.Ixvonex.Wireless.Security.Open.Util.IComponent {

		#region Methods
		/// <summary>
		/// All three strings are passed to Java in declaration order. A null C# string becomes a
		/// Java null.
		/// </summary>
		[global::Android.Runtime.Register ("getSafeCookie", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetSafeCookie_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Wireless.Security.Open.Securesignature.ISecureSignatureComponentInvoker, ObneRo")]
		string GetSafeCookie (string p0, string p1, string p2);

		/// <summary>
		/// The first parameter must be a bound SecurityGuardParamContext, because the JNI signature
		/// names that exact Java class.
		/// </summary>
		[global::Android.Runtime.Register ("signRequest", "(Lcom/ixvonex/wireless/security/open/SecurityGuardParamContext;Ljava/lang/String;)Ljava/lang/String;", "GetSignRequest_Lcom_ixvonex_wireless_security_open_SecurityGuardParamContext_Ljava_lang_String_Handler:Com.Ixvonex.Wireless.Security.Open.Securesignature.ISecureSignatureComponentInvoker, ObneRo")]
		string SignRequest (global::Com.Ixvonex.Wireless.Security.Open.SecurityGuardParamContext p0, string p1);
		#endregion
	}
}
