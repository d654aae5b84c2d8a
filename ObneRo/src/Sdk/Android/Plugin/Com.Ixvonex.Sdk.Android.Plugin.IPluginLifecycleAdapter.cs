using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Plugin
{
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/plugin/PluginLifecycleAdapter", "", "Com.Ixvonex.Sdk.Android.Plugin.IPluginLifecycleAdapterInvoker")]
	public partial interface IPluginLifecycleAdapter : global::Android.Runtime.IJavaObject {

		/// <java-name>
		/// start
		/// </java-name>
		[global::Android.Runtime.Register ("start", "(Lcom/ixvonex/sdk/android/app/AppContext;Lcom/ixvonex/sdk/android/plugin/PluginContext;)V", "GetStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_Handler:Com.Ixvonex.Sdk.Android.Plugin.IPluginLifecycleAdapterInvoker, ObneRo")]
		void Start (Com.Ixvonex.Sdk.Android.App.IAppContext p0, Com.Ixvonex.Sdk.Android.Plugin.IPluginContext p1);

		/// <java-name>
		/// stop
		/// </java-name>
		[global::Android.Runtime.Register ("stop", "(Lcom/ixvonex/sdk/android/app/AppContext;Lcom/ixvonex/sdk/android/plugin/PluginContext;)V", "GetStop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_Handler:Com.Ixvonex.Sdk.Android.Plugin.IPluginLifecycleAdapterInvoker, ObneRo")]
		void Stop (Com.Ixvonex.Sdk.Android.App.IAppContext p0, Com.Ixvonex.Sdk.Android.Plugin.IPluginContext p1);
	}
}
