using System;
using Com.Ixvonex.Sdk.Android.Plugin;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Repository {
	/// <summary>
	/// Binding for com/ixvonex/sdk/android/repository/PluginRepository. GetPluginInfo looks up one
	/// plugin by a string key, while GetPluginInfos and GetPluginNames return whole arrays.
	/// PluginInfo is a class binding and not an interface, so no Invoker is involved in producing
	/// these results.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/sdk/android/repository/PluginRepository", "", "Com.Ixvonex.Sdk.Android.Repository.IPluginRepositoryInvoker")]
	public interface IPluginRepository : global::Android.Runtime.IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.repository']/interface[@name='PluginRepository']/method[@name='getPluginInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPluginInfo", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/plugin/PluginInfo;", "GetGetPluginInfo_Ljava_lang_String_Handler:Com.Ixvonex.Sdk.Android.Repository.IPluginRepositoryInvoker, ObneRo")]
		global::Com.Ixvonex.Sdk.Android.Plugin.PluginInfo GetPluginInfo (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.repository']/interface[@name='PluginRepository']/method[@name='getPluginInfos' and count(parameter)=0]"
		[Register ("getPluginInfos", "()[Lcom/ixvonex/sdk/android/plugin/PluginInfo;", "GetGetPluginInfosHandler:Com.Ixvonex.Sdk.Android.Repository.IPluginRepositoryInvoker, ObneRo")]
		global::Com.Ixvonex.Sdk.Android.Plugin.PluginInfo[] GetPluginInfos ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.repository']/interface[@name='PluginRepository']/method[@name='getPluginNames' and count(parameter)=0]"
		[Register ("getPluginNames", "()[Ljava/lang/String;", "GetGetPluginNamesHandler:Com.Ixvonex.Sdk.Android.Repository.IPluginRepositoryInvoker, ObneRo")]
		string[] GetPluginNames ();

	}
}
