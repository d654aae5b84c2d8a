/*
 * Declares the .NET form of a Java authenticator interface: a read-only AuthToken string read
 * through getAuthToken, and InvalidateAuthToken, which takes one string. The Register attributes
 * tie each member to its Java name, its JNI signature and a handler on IAuthenticatorInvoker.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Android.Volley.Toolbox
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.android.volley.toolbox']/interface[@name='Authenticator']"
	[Register ("com/ixvonex/android/volley/toolbox/Authenticator", "", "Com.Ixvonex.Android.Volley.Toolbox.IAuthenticatorInvoker")]
	public interface IAuthenticator : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// Only a getter is declared, so implementations supply the token but callers cannot assign
		/// one through this interface.
		/// </summary>
		string AuthToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.android.volley.toolbox']/interface[@name='Authenticator']/method[@name='getAuthToken' and count(parameter)=0]"
			[Register ("getAuthToken", "()Ljava/lang/String;", "GetGetAuthTokenHandler:Com.Ixvonex.Android.Volley.Toolbox.IAuthenticatorInvoker, TalreVik.Android")] get;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.android.volley.toolbox']/interface[@name='Authenticator']/method[@name='invalidateAuthToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("invalidateAuthToken", "(Ljava/lang/String;)V", "GetInvalidateAuthToken_Ljava_lang_String_Handler:Com.Ixvonex.Android.Volley.Toolbox.IAuthenticatorInvoker, TalreVik.Android")]
		void InvalidateAuthToken (string p0);

	}
}
