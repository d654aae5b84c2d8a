using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Plugin
{
	/// <java-name>
	/// com/ixvonex/sdk/android/plugin/PluginManager
	/// </java-name>
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/plugin/PluginManager", "", "Com.Ixvonex.Sdk.Android.Plugin.IPluginManagerInvoker")]
	public partial interface IPluginManager : global::Android.Runtime.IJavaObject {

		/// <java-name>
		/// getPluginNames
		/// </java-name>
		[global::Android.Runtime.Register ("getPluginNames", "()[Ljava/lang/String;", "GetGetPluginNamesHandler:Com.Ixvonex.Sdk.Android.Plugin.IPluginManagerInvoker, ObneRo")]
		string[] GetPluginNames ();

		/// <java-name>
		/// getPluginState
		/// </java-name>
		[global::Android.Runtime.Register ("getPluginState", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/plugin/PluginState;", "GetGetPluginState_Ljava_lang_String_Handler:Com.Ixvonex.Sdk.Android.Plugin.IPluginManagerInvoker, ObneRo")]
		Com.Ixvonex.Sdk.Android.Plugin.PluginState GetPluginState (string p0);

		/// <java-name>
		/// startPlugin
		/// </java-name>
		[global::Android.Runtime.Register ("startPlugin", "(Ljava/lang/String;)V", "GetStartPlugin_Ljava_lang_String_Handler:Com.Ixvonex.Sdk.Android.Plugin.IPluginManagerInvoker, ObneRo")]
		void StartPlugin (string p0);

		/// <java-name>
		/// stopPlugin
		/// </java-name>
		[global::Android.Runtime.Register ("stopPlugin", "(Ljava/lang/String;)V", "GetStopPlugin_Ljava_lang_String_Handler:Com.Ixvonex.Sdk.Android.Plugin.IPluginManagerInvoker, ObneRo")]
		void StopPlugin (string p0);

		/// <java-name>
		/// syncStartPlugin
		/// </java-name>
		[global::Android.Runtime.Register ("syncStartPlugin", "(Ljava/lang/String;)V", "GetSyncStartPlugin_Ljava_lang_String_Handler:Com.Ixvonex.Sdk.Android.Plugin.IPluginManagerInvoker, ObneRo")]
		void SyncStartPlugin (string p0);
	}
}
