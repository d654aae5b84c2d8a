/*
 * Maps the Java interface com/jalvabex/sso/RemoteSSO to C# as three read-only string properties.
 */
using System;
using Android.Runtime;


using Android.OS;

namespace Com.Jalvabex.Sso {

	/// <summary>
	/// Extends IInterface as well as IJavaObject, so implementations must also satisfy IInterface,
	/// which supplies AsBinder.
	/// </summary>
	[global::Android.Runtime.Register ("com/jalvabex/sso/RemoteSSO", "", "Com.Jalvabex.Sso.IRemoteSSOInvoker")]
	public interface IRemoteSSO : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.sso']/class[@name='RemoteSSO']/method[@name='getActivityName' and count(parameter)=0]"
		string ActivityName {
			// Java getters become properties; the Register attribute sits on the get accessor so
			// the Java name getActivityName is still bound.
			[Register ("getActivityName", "()Ljava/lang/String;", "GetGetActivityNameHandler:Com.Jalvabex.Sso.IRemoteSSOInvoker, raldarix")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.sso']/class[@name='RemoteSSO']/method[@name='getLoginUserName' and count(parameter)=0]"
		string LoginUserName {
			[Register ("getLoginUserName", "()Ljava/lang/String;", "GetGetLoginUserNameHandler:Com.Jalvabex.Sso.IRemoteSSOInvoker, raldarix")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.sso']/class[@name='RemoteSSO']/method[@name='getPackageName' and count(parameter)=0]"
		string PackageName {
			// ()Ljava/lang/String; means no arguments and a Java String result, which surfaces as
			// a C# string.
			[Register ("getPackageName", "()Ljava/lang/String;", "GetGetPackageNameHandler:Com.Jalvabex.Sso.IRemoteSSOInvoker, raldarix")] get;
		}
	}
}
