using System;
using Java.Lang;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Registry {
	/// <summary>
	/// Binding for com/ixvonex/sdk/android/registry/ServiceRegistry. The Java methods are generic
	/// in T, but after erasure they return Object and Object[], so callers must cast the result to
	/// the requested type themselves. The JavaTypeParameters attribute keeps the T name in the
	/// metadata only and does not type-check the cast. RegisterService accepts an array of Class
	/// values, so one object can be registered under several interfaces at once, and it returns the
	/// handle that UnregisterService takes back.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/sdk/android/registry/ServiceRegistry", "", "Com.Ixvonex.Sdk.Android.Registry.IServiceRegistryInvoker")]
	public interface IServiceRegistry : global::Android.Runtime.IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.registry']/interface[@name='ServiceRegistry']/method[@name='getService' and count(parameter)=2 and parameter[1][@type='java.lang.Class&lt;T&gt;'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		[Register ("getService", "(Ljava/lang/Class;Ljava/util/Map;)Ljava/lang/Object;", "GetGetService_Ljava_lang_Class_Ljava_util_Map_Handler:Com.Ixvonex.Sdk.Android.Registry.IServiceRegistryInvoker, ObneRo")]
		global::Java.Lang.Object GetService (global::Java.Lang.Class p0, global::System.Collections.Generic.IDictionary<string, string> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.registry']/interface[@name='ServiceRegistry']/method[@name='getServices' and count(parameter)=2 and parameter[1][@type='java.lang.Class&lt;T&gt;'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		[Register ("getServices", "(Ljava/lang/Class;Ljava/util/Map;)[Ljava/lang/Object;", "GetGetServices_Ljava_lang_Class_Ljava_util_Map_Handler:Com.Ixvonex.Sdk.Android.Registry.IServiceRegistryInvoker, ObneRo")]
		global::Java.Lang.Object[] GetServices (global::Java.Lang.Class p0, global::System.Collections.Generic.IDictionary<string, string> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.registry']/interface[@name='ServiceRegistry']/method[@name='registerService' and count(parameter)=3 and parameter[1][@type='java.lang.Class[]'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("registerService", "([Ljava/lang/Class;Ljava/lang/Object;Ljava/util/Map;)Lcom/ixvonex/sdk/android/registry/ServiceRegistration;", "GetRegisterService_arrayLjava_lang_Class_Ljava_lang_Object_Ljava_util_Map_Handler:Com.Ixvonex.Sdk.Android.Registry.IServiceRegistryInvoker, ObneRo")]
		global::Com.Ixvonex.Sdk.Android.Registry.IServiceRegistration RegisterService (global::Java.Lang.Class[] p0, global::Java.Lang.Object p1, global::System.Collections.Generic.IDictionary<string, string> p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.registry']/interface[@name='ServiceRegistry']/method[@name='unregisterService' and count(parameter)=1 and parameter[1][@type='com.ixvonex.sdk.android.registry.ServiceRegistration']]"
		[Register ("unregisterService", "(Lcom/ixvonex/sdk/android/registry/ServiceRegistration;)Ljava/lang/Object;", "GetUnregisterService_Lcom_ixvonex_sdk_android_registry_ServiceRegistration_Handler:Com.Ixvonex.Sdk.Android.Registry.IServiceRegistryInvoker, ObneRo")]
		global::Java.Lang.Object UnregisterService (global::Com.Ixvonex.Sdk.Android.Registry.IServiceRegistration p0);

	}
}
