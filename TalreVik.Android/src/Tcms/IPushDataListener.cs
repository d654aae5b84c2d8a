/*
 * Declares a Java listener with three methods, one taking a long, three Strings and a boolean, and
 * two taking an int and a String.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Tcms
{
	[Register ("com/ixvonex/tcms/PushDataListener", "", "Com.Ixvonex.Tcms.IPushDataListenerInvoker")]
	public interface IPushDataListener : IJavaObject, IDisposable
	{
		/// <summary>
		/// In the JNI signature, J is a Java long and Z is a Java boolean, which become the C# long
		/// and bool.
		/// </summary>
		[Register ("onPushData", "(JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", "GetOnPushData_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler:Com.Ixvonex.Tcms.IPushDataListenerInvoker, TalreVik.Android")]
		void OnPushData (long p0, string p1, string p2, string p3, bool p4);

		[Register ("onStatus", "(ILjava/lang/String;)V", "GetOnStatus_ILjava_lang_String_Handler:Com.Ixvonex.Tcms.IPushDataListenerInvoker, TalreVik.Android")]
		void OnStatus (int p0, string p1);

		/// <summary>
		/// OnXpushStatus has the same (ILjava/lang/String;)V signature as OnStatus and differs only
		/// by Java name.
		/// </summary>
		[Register ("onXpushStatus", "(ILjava/lang/String;)V", "GetOnXpushStatus_ILjava_lang_String_Handler:Com.Ixvonex.Tcms.IPushDataListenerInvoker, TalreVik.Android")]
		void OnXpushStatus (int p0, string p1);
	}
}
