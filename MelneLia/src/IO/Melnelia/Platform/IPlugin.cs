/*
 * Binds a Java plugin interface as a C# interface, covering start, stop, an incoming message with
 * an int code and a string, and an identifier. The Java HashMap taken by onStart appears here as
 * IDictionary<string, string>. Calls go through the invoker type named in each Register attribute.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace IO.Melnelia.Platform {
	[Register ("io/melnelia/platform/IPlugin", "", "IO.Melnelia.Platform.IPluginInvoker")]
	public interface IPlugin : IJavaObject {

		[global::Android.Runtime.Register ("onReceiveMelneliaMessage", "(ILjava/lang/String;)V", "GetOnReceiveMelneliaMessage_ILjava_lang_String_Handler:IO.Melnelia.Platform.IPluginInvoker, MelneLia")]
		void OnReceiveMelneliaMessage (int p0, string p1);

		/// <summary>
		/// The Java signature takes a HashMap, and the binding surfaces it as a string-to-string
		/// dictionary.
		/// </summary>
		[global::Android.Runtime.Register ("onStart", "(Landroid/content/Context;Ljava/util/HashMap;)V", "GetOnStart_Landroid_content_Context_Ljava_util_HashMap_Handler:IO.Melnelia.Platform.IPluginInvoker, MelneLia")]
		void OnStart (global::Android.Content.Context p0, global::System.Collections.Generic.IDictionary<string, string> p1);

		[global::Android.Runtime.Register ("onStop", "()V", "GetOnStopHandler:IO.Melnelia.Platform.IPluginInvoker, MelneLia")]
		void OnStop ();

		[global::Android.Runtime.Register ("pluginIdentifier", "()Ljava/lang/String;", "GetPluginIdentifierHandler:IO.Melnelia.Platform.IPluginInvoker, MelneLia")]
		string PluginIdentifier ();

	}
}
