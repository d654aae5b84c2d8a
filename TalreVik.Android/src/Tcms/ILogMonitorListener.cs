/*
 * Declares a Java listener whose Log method takes an int and two Java Strings.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Tcms
{
	[Register ("com/ixvonex/tcms/LogMonitorListener", "", "Com.Ixvonex.Tcms.ILogMonitorListenerInvoker")]
	public interface ILogMonitorListener : IJavaObject, IDisposable
	{
		[Register ("log", "(ILjava/lang/String;Ljava/lang/String;)V", "GetLog_ILjava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Tcms.ILogMonitorListenerInvoker, TalreVik.Android")]
		void Log (int p0, string p1, string p2);
	}
}
