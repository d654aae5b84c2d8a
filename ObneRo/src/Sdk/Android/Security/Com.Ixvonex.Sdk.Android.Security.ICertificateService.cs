using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Security {
	/// <summary>
	/// Binding for com/ixvonex/sdk/android/security/CertificateService. GetPublicKey maps the Java
	/// byte array ([B) to a managed byte[]. RefreshCer takes no arguments and returns nothing.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/sdk/android/security/CertificateService", "", "Com.Ixvonex.Sdk.Android.Security.ICertificateServiceInvoker")]
	public interface ICertificateService : global::Android.Runtime.IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.security']/interface[@name='CertificateService']/method[@name='getPublicKey' and count(parameter)=0]"
		[Register ("getPublicKey", "()[B", "GetGetPublicKeyHandler:Com.Ixvonex.Sdk.Android.Security.ICertificateServiceInvoker, ObneRo")]
		byte[] GetPublicKey ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.security']/interface[@name='CertificateService']/method[@name='refreshCer' and count(parameter)=0]"
		[Register ("refreshCer", "()V", "GetRefreshCerHandler:Com.Ixvonex.Sdk.Android.Security.ICertificateServiceInvoker, ObneRo")]
		void RefreshCer ();

	}
}
