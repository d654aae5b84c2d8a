/*
 * Binds a Java plugin adapter with one start method, which receives both the application context
 * and the plugin's own context.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Plugin
{
	/// <java-name>
	/// com/ixvonex/sdk/android/plugin/PluginSyncLifecycleAdapter
	/// </java-name>
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/plugin/PluginSyncLifecycleAdapter", "", "Com.Ixvonex.Sdk.Android.Plugin.IPluginSyncLifecycleAdapterInvoker")]
	public partial interface IPluginSyncLifecycleAdapter : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Takes the same two context arguments as the lifecycle adapter's start, but this
		/// interface declares no matching stop.
		/// </summary>
		[global::Android.Runtime.Register ("syncStart", "(Lcom/ixvonex/sdk/android/app/AppContext;Lcom/ixvonex/sdk/android/plugin/PluginContext;)V", "GetSyncStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_Handler:Com.Ixvonex.Sdk.Android.Plugin.IPluginSyncLifecycleAdapterInvoker, ObneRo")]
		void SyncStart (Com.Ixvonex.Sdk.Android.App.IAppContext p0, Com.Ixvonex.Sdk.Android.Plugin.IPluginContext p1);
	}
}
