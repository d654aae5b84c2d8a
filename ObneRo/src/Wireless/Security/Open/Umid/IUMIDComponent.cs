/*
 * Binds a Java component extending the shared IComponent base with a read-only SecurityToken
 * string and three setup calls. InitUMID takes two Strings, an int and an IUMIDInitListenerEx,
 * whose callback receives a String and an int. RegisterInitListener takes the simpler
 * IUMIDInitListener, whose callback receives only a boolean. SetOnlineHost takes one String.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Wireless.Security.Open.Umid
{
	[global::Android.Runtime.Register ("com/ixvonex/wireless/security/open/umid/IUMIDComponent", "", "Com.Ixvonex.Wireless.Security.Open.Umid.IUMIDComponentInvoker")]
	public partial interface IUMIDComponent : global::Com.Ixvonex.Wireless.Security.Open.IComponent {

		string SecurityToken {
			// The Java getter getSecurityToken is exposed as a C# property, without its get
			// prefix.
			[global::Android.Runtime.Register ("getSecurityToken", "()Ljava/lang/String;", "GetGetSecurityTokenHandler:Com.Ixvonex.Wireless.Security.Open.Umid.IUMIDComponentInvoker, ObneRo")]
			get;
		}

		#region Methods
		/// <summary>
		/// The last parameter is the Ex listener type, not the listener type that
		/// RegisterInitListener accepts.
		/// </summary>
		[global::Android.Runtime.Register ("initUMID", "(Ljava/lang/String;ILjava/lang/String;Lcom/ixvonex/wireless/security/open/umid/IUMIDInitListenerEx;)V", "GetInitUMID_Ljava_lang_String_ILjava_lang_String_Lcom_ixvonex_wireless_security_open_umid_IUMIDInitListenerEx_Handler:Com.Ixvonex.Wireless.Security.Open.Umid.IUMIDComponentInvoker, ObneRo")]
		void InitUMID (string p0, int p1, string p2, global::Com.Ixvonex.Wireless.Security.Open.Umid.IUMIDInitListenerEx p3);

		[global::Android.Runtime.Register ("registerInitListener", "(Lcom/ixvonex/wireless/security/open/umid/IUMIDInitListener;)V", "GetRegisterInitListener_Lcom_ixvonex_wireless_security_open_umid_IUMIDInitListener_Handler:Com.Ixvonex.Wireless.Security.Open.Umid.IUMIDComponentInvoker, ObneRo")]
		void RegisterInitListener (global::Com.Ixvonex.Wireless.Security.Open.Umid.IUMIDInitListener p0);

		[global::Android.Runtime.Register ("setOnlineHost", "(Ljava/lang/String;)V", "GetSetOnlineHost_Ljava_lang_String_Handler:Com.Ixvonex.Wireless.Security.Open.Umid.IUMIDComponentInvoker, ObneRo")]
		void SetOnlineHost (string p0);
		#endregion
	}
}
