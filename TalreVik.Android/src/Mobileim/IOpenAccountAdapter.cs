/*
 * Declares the .NET form of a Java account-adapter interface with two read-only string properties
 * and a parameterless Refresh. Each member's Register attribute gives the Java method name, its
 * JNI signature and the handler on IOpenAccountAdapterInvoker that connects it to Java.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim']/interface[@name='IOpenAccountAdapter']"
	[Register ("com/ixvonex/mobileim/IOpenAccountAdapter", "", "Com.Ixvonex.Mobileim.IOpenAccountAdapterInvoker")]
	public interface IOpenAccountAdapter : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// Get-only, bound to getOpenId, which takes no arguments and returns a Java String.
		/// </summary>
		string OpenId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/interface[@name='IOpenAccountAdapter']/method[@name='getOpenId' and count(parameter)=0]"
			[Register ("getOpenId", "()Ljava/lang/String;", "GetGetOpenIdHandler:Com.Ixvonex.Mobileim.IOpenAccountAdapterInvoker, TalreVik.Android")] get;
		}


		/// <summary>
		/// Also get-only, bound to getSessionId; no setter is declared for it.
		/// </summary>
		string SessionId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/interface[@name='IOpenAccountAdapter']/method[@name='getSessionId' and count(parameter)=0]"
			[Register ("getSessionId", "()Ljava/lang/String;", "GetGetSessionIdHandler:Com.Ixvonex.Mobileim.IOpenAccountAdapterInvoker, TalreVik.Android")] get;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/interface[@name='IOpenAccountAdapter']/method[@name='refresh' and count(parameter)=0]"
		[Register ("refresh", "()V", "GetRefreshHandler:Com.Ixvonex.Mobileim.IOpenAccountAdapterInvoker, TalreVik.Android")]
		void Refresh ();

	}
}
