/*
 * Binds a Java interface with one method, Sign, which maps to Java sign(String) and returns a
 * String. The Invoker named in the attribute forwards managed calls to the wrapped Java object.
 */
using System;
using Android.Runtime;

namespace Com.Norvalia.Applink.Secret
{
	[global::Android.Runtime.Register ("com/norvalia/applink/secret/TBAppLinkSecret", "", "Com.Norvalia.Applink.Secret.ITBAppLinkSecretInvoker")]
	public partial interface ITBAppLinkSecret : IJavaObject
	{

		#region Methods

		[global::Android.Runtime.Register ("sign", "(Ljava/lang/String;)Ljava/lang/String;", "GetSign_Ljava_lang_String_Handler:Com.Norvalia.Applink.Secret.ITBAppLinkSecretInvoker, ObneRo")]
		string Sign (string p0);
		#endregion
	}
}
