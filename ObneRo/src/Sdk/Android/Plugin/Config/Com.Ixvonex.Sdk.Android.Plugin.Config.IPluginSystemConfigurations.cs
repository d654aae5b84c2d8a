using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Plugin.Config {
	/// <summary>
	/// Binding for com/ixvonex/sdk/android/plugin/config/PluginSystemConfigurations, resolved
	/// through the Invoker type named in the third argument. Properties exist at two scopes: global
	/// ones are keyed by a single string, while plugin ones take two strings on get and unset and
	/// three on set, and the signatures fix that argument order. Set, get and unset are separate
	/// Java calls, so each signature must stay in step with its Java method. GetStartedPluginNames
	/// maps the Java String array ([Ljava/lang/String;) to a managed string array.
	/// AddStartRequiredPlugin and RemoveStartRequiredPlugin each take one string and return
	/// nothing, so the call itself gives no sign of whether it had any effect. SetDynamicProperties
	/// takes one whole string rather than a key and value pair.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/sdk/android/plugin/config/PluginSystemConfigurations", "", "Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginSystemConfigurationsInvoker")]
	public interface IPluginSystemConfigurations : global::Android.Runtime.IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin.config']/interface[@name='PluginSystemConfigurations']/method[@name='addStartRequiredPlugin' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addStartRequiredPlugin", "(Ljava/lang/String;)V", "GetAddStartRequiredPlugin_Ljava_lang_String_Handler:Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginSystemConfigurationsInvoker, ObneRo")]
		void AddStartRequiredPlugin (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin.config']/interface[@name='PluginSystemConfigurations']/method[@name='getGlobalProperty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getGlobalProperty", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetGlobalProperty_Ljava_lang_String_Handler:Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginSystemConfigurationsInvoker, ObneRo")]
		string GetGlobalProperty (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin.config']/interface[@name='PluginSystemConfigurations']/method[@name='getPluginProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getPluginProperty", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetPluginProperty_Ljava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginSystemConfigurationsInvoker, ObneRo")]
		string GetPluginProperty (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin.config']/interface[@name='PluginSystemConfigurations']/method[@name='getStartedPluginNames' and count(parameter)=0]"
		[Register ("getStartedPluginNames", "()[Ljava/lang/String;", "GetGetStartedPluginNamesHandler:Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginSystemConfigurationsInvoker, ObneRo")]
		string[] GetStartedPluginNames ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin.config']/interface[@name='PluginSystemConfigurations']/method[@name='removeStartRequiredPlugin' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeStartRequiredPlugin", "(Ljava/lang/String;)V", "GetRemoveStartRequiredPlugin_Ljava_lang_String_Handler:Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginSystemConfigurationsInvoker, ObneRo")]
		void RemoveStartRequiredPlugin (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin.config']/interface[@name='PluginSystemConfigurations']/method[@name='setDynamicProperties' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDynamicProperties", "(Ljava/lang/String;)V", "GetSetDynamicProperties_Ljava_lang_String_Handler:Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginSystemConfigurationsInvoker, ObneRo")]
		void SetDynamicProperties (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin.config']/interface[@name='PluginSystemConfigurations']/method[@name='setGlobalProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setGlobalProperty", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetGlobalProperty_Ljava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginSystemConfigurationsInvoker, ObneRo")]
		void SetGlobalProperty (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin.config']/interface[@name='PluginSystemConfigurations']/method[@name='setPluginProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("setPluginProperty", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetPluginProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginSystemConfigurationsInvoker, ObneRo")]
		void SetPluginProperty (string p0, string p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin.config']/interface[@name='PluginSystemConfigurations']/method[@name='unsetGlobalProperty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("unsetGlobalProperty", "(Ljava/lang/String;)V", "GetUnsetGlobalProperty_Ljava_lang_String_Handler:Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginSystemConfigurationsInvoker, ObneRo")]
		void UnsetGlobalProperty (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin.config']/interface[@name='PluginSystemConfigurations']/method[@name='unsetPluginProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("unsetPluginProperty", "(Ljava/lang/String;Ljava/lang/String;)V", "GetUnsetPluginProperty_Ljava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginSystemConfigurationsInvoker, ObneRo")]
		void UnsetPluginProperty (string p0, string p1);

	}
}
