/*
 * Binds the Java interface com/ixvonex/sdk/android/plugin/config/PluginConfigurations so managed
 * code can read typed values by string key and be told when they change. Each typed getter takes a
 * string key plus a second argument of the same type it returns. The one-argument GetStringValue
 * is the exception: it shares its Java name with the two-argument overload and differs from it
 * only by JNI signature. Both register methods return an IServiceRegistration handle, and
 * UnregisterPropertyChangeListener takes such a handle back, so removing a listener through this
 * interface needs the handle its registration produced. Every call reaches Java through the
 * Invoker named in the Register attributes.
 */
using System;
using Com.Ixvonex.Sdk.Android.Registry;
using Com.Ixvonex.Sdk.Android.Config;
using Java.Lang;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Plugin.Config {
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/sdk/android/plugin/config/PluginConfigurations", "", "Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginConfigurationsInvoker")]
	public interface IPluginConfigurations : global::Android.Runtime.IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin.config']/interface[@name='PluginConfigurations']/method[@name='getBooleanValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("getBooleanValue", "(Ljava/lang/String;Z)Z", "GetGetBooleanValue_Ljava_lang_String_ZHandler:Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginConfigurationsInvoker, ObneRo")]
		bool GetBooleanValue (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin.config']/interface[@name='PluginConfigurations']/method[@name='getDoubleValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double']]"
		[Register ("getDoubleValue", "(Ljava/lang/String;D)D", "GetGetDoubleValue_Ljava_lang_String_DHandler:Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginConfigurationsInvoker, ObneRo")]
		double GetDoubleValue (string p0, double p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin.config']/interface[@name='PluginConfigurations']/method[@name='getFloatValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float']]"
		[Register ("getFloatValue", "(Ljava/lang/String;F)F", "GetGetFloatValue_Ljava_lang_String_FHandler:Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginConfigurationsInvoker, ObneRo")]
		float GetFloatValue (string p0, float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin.config']/interface[@name='PluginConfigurations']/method[@name='getIntValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("getIntValue", "(Ljava/lang/String;I)I", "GetGetIntValue_Ljava_lang_String_IHandler:Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginConfigurationsInvoker, ObneRo")]
		int GetIntValue (string p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin.config']/interface[@name='PluginConfigurations']/method[@name='getLongValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("getLongValue", "(Ljava/lang/String;J)J", "GetGetLongValue_Ljava_lang_String_JHandler:Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginConfigurationsInvoker, ObneRo")]
		long GetLongValue (string p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin.config']/interface[@name='PluginConfigurations']/method[@name='getStringValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getStringValue", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetStringValue_Ljava_lang_String_Handler:Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginConfigurationsInvoker, ObneRo")]
		string GetStringValue (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin.config']/interface[@name='PluginConfigurations']/method[@name='getStringValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getStringValue", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetStringValue_Ljava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginConfigurationsInvoker, ObneRo")]
		string GetStringValue (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin.config']/interface[@name='PluginConfigurations']/method[@name='registerGlobalPropertyChangeListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.sdk.android.config.PropertyChangeListener']]"
		[Register ("registerGlobalPropertyChangeListener", "(Lcom/ixvonex/sdk/android/config/PropertyChangeListener;)Lcom/ixvonex/sdk/android/registry/ServiceRegistration;", "GetRegisterGlobalPropertyChangeListener_Lcom_ixvonex_sdk_android_config_PropertyChangeListener_Handler:Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginConfigurationsInvoker, ObneRo")]
		global::Com.Ixvonex.Sdk.Android.Registry.IServiceRegistration RegisterGlobalPropertyChangeListener (global::Com.Ixvonex.Sdk.Android.Config.IPropertyChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin.config']/interface[@name='PluginConfigurations']/method[@name='registerPropertyChangeListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.sdk.android.config.PropertyChangeListener']]"
		[Register ("registerPropertyChangeListener", "(Lcom/ixvonex/sdk/android/config/PropertyChangeListener;)Lcom/ixvonex/sdk/android/registry/ServiceRegistration;", "GetRegisterPropertyChangeListener_Lcom_ixvonex_sdk_android_config_PropertyChangeListener_Handler:Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginConfigurationsInvoker, ObneRo")]
		global::Com.Ixvonex.Sdk.Android.Registry.IServiceRegistration RegisterPropertyChangeListener (global::Com.Ixvonex.Sdk.Android.Config.IPropertyChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin.config']/interface[@name='PluginConfigurations']/method[@name='unregisterPropertyChangeListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.sdk.android.registry.ServiceRegistration']]"
		[Register ("unregisterPropertyChangeListener", "(Lcom/ixvonex/sdk/android/registry/ServiceRegistration;)V", "GetUnregisterPropertyChangeListener_Lcom_ixvonex_sdk_android_registry_ServiceRegistration_Handler:Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginConfigurationsInvoker, ObneRo")]
		void UnregisterPropertyChangeListener (global::Com.Ixvonex.Sdk.Android.Registry.IServiceRegistration p0);

	}
}
