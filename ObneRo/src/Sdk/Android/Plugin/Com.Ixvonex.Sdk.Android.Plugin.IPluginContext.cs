using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Plugin
{
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/plugin/PluginContext", "", "Com.Ixvonex.Sdk.Android.Plugin.IPluginContextInvoker")]
	public partial interface IPluginContext : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The PluginConfigurations type lives in the Plugin.Config namespace, matching the Java
		/// package in the descriptor.
		/// </summary>
		Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginConfigurations PluginConfigurations {
			/// <java-name>
			/// getPluginConfigurations
			/// </java-name>
			[global::Android.Runtime.Register ("getPluginConfigurations", "()Lcom/ixvonex/sdk/android/plugin/config/PluginConfigurations;", "GetGetPluginConfigurationsHandler:Com.Ixvonex.Sdk.Android.Plugin.IPluginContextInvoker, ObneRo")] get;
		}

		/// <summary>
		/// The property shares its name with its type PluginInfo, so the type resolves by
		/// namespace; the descriptor points at com/ixvonex/sdk/android/plugin/PluginInfo.
		/// </summary>
		PluginInfo PluginInfo {
			/// <java-name>
			/// getPluginInfo
			/// </java-name>
			[global::Android.Runtime.Register ("getPluginInfo", "()Lcom/ixvonex/sdk/android/plugin/PluginInfo;", "GetGetPluginInfoHandler:Com.Ixvonex.Sdk.Android.Plugin.IPluginContextInvoker, ObneRo")] get;
		}
	}
}
