/*
 * Declares a Java listener with three void methods. One takes a String, one takes a Context and a
 * String, and one takes a boolean.
 */
using System;
using Android.Content;
using Android.Runtime;
using Com.Ixvonex.Mobileim.Login;

namespace Com.Ixvonex.Tcms
{
	[Register ("com/ixvonex/tcms/PushListener", "", "Com.Ixvonex.Tcms.IPushListenerInvoker")]
	public interface IPushListener : IJavaObject, IDisposable
	{
		/// <summary>
		/// global::System.String spells out the .NET string type that a Java String parameter
		/// becomes in this binding.
		/// </summary>
		[Register ("onClientIdUpdate", "(Ljava/lang/String;)V", "GetOnClientIdUpdate_Ljava_lang_String_Handler:Com.Ixvonex.Tcms.IPushListenerInvoker, TalreVik.Android")]
		void OnClientIdUpdate (global::System.String p0);

		[Register ("onCustomPushData", "(Landroid/content/Context;Ljava/lang/String;)V", "GetOnCustomPushData_Landroid_content_Context_Ljava_lang_String_Handler:Com.Ixvonex.Tcms.IPushListenerInvoker, TalreVik.Android")]
		void OnCustomPushData (global::Android.Content.Context p0, global::System.String p1);

		/// <summary>
		/// The JNI signature (Z)V takes one Java boolean and returns nothing.
		/// </summary>
		[Register ("onServiceStatus", "(Z)V", "GetOnServiceStatus_ZHandler:Com.Ixvonex.Tcms.IPushListenerInvoker, TalreVik.Android")]
		void OnServiceStatus (bool p0);
	}
}
