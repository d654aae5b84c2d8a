/*
 * Binds a Java interface to C# so that managed code can call into the Java object behind it. Every
 * member carries a Register attribute with the Java method name and JNI signature, which are
 * resolved at run time, so a mismatch shows up only on first call, not at build time. The handler
 * string sends each call through a connector on ICookieServiceInvoker in the ObneRo assembly.
 */
using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Ixvonex.Sdk.Android.Web {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.sdk.android.web']/interface[@name='CookieService']"
	[Register ("com/ixvonex/sdk/android/web/CookieService", "", "Com.Ixvonex.Sdk.Android.Web.ICookieServiceInvoker")]
	public interface ICookieService : IJavaObject, IDisposable {
		
		/// <summary>
		/// Typed as Java.Lang.Long rather than long because the Java getter returns a boxed
		/// java/lang/Long ("()Ljava/lang/Long;"), so the result may be null and callers should
		/// check before unboxing. Switching to a C# long would no longer match the registered
		/// signature.
		/// </summary>
		Java.Lang.Long Mid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.web']/interface[@name='CookieService']/method[@name='getMid' and count(parameter)=0]"
			[Register ("getMid", "()Ljava/lang/Long;", "GetGetMidHandler:Com.Ixvonex.Sdk.Android.Web.ICookieServiceInvoker, ObneRo")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.web']/interface[@name='CookieService']/method[@name='removeAllCookies' and count(parameter)=0]"
		[Register ("removeAllCookies", "()V", "GetRemoveAllCookiesHandler:Com.Ixvonex.Sdk.Android.Web.ICookieServiceInvoker, ObneRo")]
		void RemoveAllCookies ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.web']/interface[@name='CookieService']/method[@name='removeCookies' and count(parameter)=0]"
		[Register ("removeCookies", "()V", "GetRemoveCookiesHandler:Com.Ixvonex.Sdk.Android.Web.ICookieServiceInvoker, ObneRo")]
		void RemoveCookies ();
	}
}
