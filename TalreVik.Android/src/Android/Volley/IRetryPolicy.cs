/*
 * Declares the .NET form of a Java retry-policy interface. Through its Register attribute, each
 * member maps to a Java method name, that method's JNI signature and a handler on
 * IRetryPolicyInvoker. Two int properties expose Java getters, and Retry passes a VolleyError to
 * the implementation.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Android.Volley
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.android.volley']/interface[@name='RetryPolicy']"
	[Register ("com/ixvonex/android/volley/RetryPolicy", "", "Com.Ixvonex.Android.Volley.IRetryPolicyInvoker")]
	public interface IRetryPolicy : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// Get-only property bound to getCurrentRetryCount with signature ()I, so the value arrives
		/// as a Java int and no setter is declared.
		/// </summary>
		int CurrentRetryCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.android.volley']/interface[@name='RetryPolicy']/method[@name='getCurrentRetryCount' and count(parameter)=0]"
			[Register ("getCurrentRetryCount", "()I", "GetGetCurrentRetryCountHandler:Com.Ixvonex.Android.Volley.IRetryPolicyInvoker, TalreVik.Android")] get;
		}


		/// <summary>
		/// Also get-only, bound to getCurrentTimeout with signature ()I; callers can read the value
		/// but cannot assign it through this interface.
		/// </summary>
		int CurrentTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.android.volley']/interface[@name='RetryPolicy']/method[@name='getCurrentTimeout' and count(parameter)=0]"
			[Register ("getCurrentTimeout", "()I", "GetGetCurrentTimeoutHandler:Com.Ixvonex.Android.Volley.IRetryPolicyInvoker, TalreVik.Android")] get;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.android.volley']/interface[@name='RetryPolicy']/method[@name='retry' and count(parameter)=1 and parameter[1][@type='com.ixvonex.android.volley.VolleyError']]"
		[Register ("retry", "(Lcom/ixvonex/android/volley/VolleyError;)V", "GetRetry_Lcom_ixvonex_android_volley_VolleyError_Handler:Com.Ixvonex.Android.Volley.IRetryPolicyInvoker, TalreVik.Android")]
		void Retry (global::Com.Ixvonex.Android.Volley.VolleyError p0);

	}
}
