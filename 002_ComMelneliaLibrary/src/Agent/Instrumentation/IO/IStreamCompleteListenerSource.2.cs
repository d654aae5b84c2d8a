using Android.Runtime;
using Com.Melnelia.Library.Agent.Instrumentation.IO;

namespace Com.Melnelia.Library.Agent.Instrumentation.IO {
	/// <summary>
	/// Listeners cross to Java as IJavaObject peers, so a managed listener needs a Java peer before
	/// the source can hold it.
	/// </summary>
	[Register ("com/melnelia/library/agent/instrumentation/io/StreamCompleteListenerSource", "", "Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListenerSourceInvoker")]
	public interface IStreamCompleteListenerSource : IJavaObject {

		[global::Android.Runtime.Register ("addStreamCompleteListener", "(Lcom/melnelia/library/agent/instrumentation/io/StreamCompleteListener;)V", "GetAddStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_Handler:Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListenerSourceInvoker, MelneLia")]
		void AddStreamCompleteListener (global::Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListener p0);

		[global::Android.Runtime.Register ("removeStreamCompleteListener", "(Lcom/melnelia/library/agent/instrumentation/io/StreamCompleteListener;)V", "GetRemoveStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_Handler:Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListenerSourceInvoker, MelneLia")]
		void RemoveStreamCompleteListener (global::Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListener p0);

	}
}
