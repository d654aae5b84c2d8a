using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Registry {
	/// <summary>
	/// Binding for com/ixvonex/sdk/android/registry/ServiceRegistration, the handle the registry
	/// and listener methods return. SetProperties marshals the managed dictionary into a
	/// java.util.Map of strings. Unregister takes no arguments and acts on the registration it is
	/// called on.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/sdk/android/registry/ServiceRegistration", "", "Com.Ixvonex.Sdk.Android.Registry.IServiceRegistrationInvoker")]
	public interface IServiceRegistration : global::Android.Runtime.IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.registry']/interface[@name='ServiceRegistration']/method[@name='setProperties' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("setProperties", "(Ljava/util/Map;)V", "GetSetProperties_Ljava_util_Map_Handler:Com.Ixvonex.Sdk.Android.Registry.IServiceRegistrationInvoker, ObneRo")]
		void SetProperties (global::System.Collections.Generic.IDictionary<string, string> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.registry']/interface[@name='ServiceRegistration']/method[@name='unregister' and count(parameter)=0]"
		[Register ("unregister", "()V", "GetUnregisterHandler:Com.Ixvonex.Sdk.Android.Registry.IServiceRegistrationInvoker, ObneRo")]
		void Unregister ();

	}
}
