// Binding written for the callers in this assembly: only the members they use.
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Login {

	[Register ("com/ixvonex/mobileim/login/IYWConnectionListener", "", "Com.Ixvonex.Mobileim.Login.IYWConnectionListenerInvoker")]
	public partial interface IYWConnectionListener : IJavaObject {

		/// <summary>
		/// The descriptor (ILjava/lang/String;)V maps to an int and a string; the third argument
		/// names the handler method and assembly that route Java calls to a managed implementation.
		/// </summary>
		[Register ("onDisconnect", "(ILjava/lang/String;)V", "GetOnDisconnect_ILjava_lang_String_Handler:Com.Ixvonex.Mobileim.Login.IYWConnectionListenerInvoker, TalreVik.Android")]
		void OnDisconnect (int p0, string p1);

		/// <summary>
		/// Takes no arguments and returns nothing, matching ()V, and is routed through its own
		/// named handler.
		/// </summary>
		[Register ("onReConnected", "()V", "GetOnReConnectedHandler:Com.Ixvonex.Mobileim.Login.IYWConnectionListenerInvoker, TalreVik.Android")]
		void OnReConnected ();

		/// <summary>
		/// Has the same ()V shape as OnReConnected but a separate handler, so the two events are
		/// kept apart when dispatched.
		/// </summary>
		[Register ("onReConnecting", "()V", "GetOnReConnectingHandler:Com.Ixvonex.Mobileim.Login.IYWConnectionListenerInvoker, TalreVik.Android")]
		void OnReConnecting ();
	}
}
