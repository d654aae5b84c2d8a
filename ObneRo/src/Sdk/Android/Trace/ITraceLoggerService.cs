using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Trace
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.sdk.android.trace']/interface[@name='TraceLoggerService']"
	[Register ("com/ixvonex/sdk/android/trace/TraceLoggerService", "", "Com.Ixvonex.Sdk.Android.Trace.ITraceLoggerServiceInvoker")]
	public interface ITraceLoggerService : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.trace']/interface[@name='TraceLoggerService']/method[@name='action' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("action", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/trace/ActionTraceLogger;", "GetAction_Ljava_lang_String_Handler:Com.Ixvonex.Sdk.Android.Trace.ITraceLoggerServiceInvoker, ObneRo")]
		ActionTraceLogger Action (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.trace']/interface[@name='TraceLoggerService']/method[@name='action' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("action", "(ILjava/lang/String;)Lcom/ixvonex/sdk/android/trace/ActionTraceLogger;", "GetAction_ILjava_lang_String_Handler:Com.Ixvonex.Sdk.Android.Trace.ITraceLoggerServiceInvoker, ObneRo")]
		ActionTraceLogger Action (int p0, string p1);

	}
}
