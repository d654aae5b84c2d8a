using Android.Runtime;
using Com.Melnelia.Library.Agent.Instrumentation.IO;

namespace Com.Melnelia.Library.Agent.Instrumentation.IO {
	/// <summary>
	/// Both callbacks take the same event type, so a listener can tell success from failure only by
	/// which method is called.
	/// </summary>
	[Register ("com/melnelia/library/agent/instrumentation/io/StreamCompleteListener", "", "Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListenerInvoker")]
	public interface IStreamCompleteListener : IJavaObject {

		[global::Android.Runtime.Register ("streamComplete", "(Lcom/melnelia/library/agent/instrumentation/io/StreamCompleteEvent;)V", "GetStreamComplete_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_Handler:Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListenerInvoker, MelneLia")]
		void StreamComplete (global::Com.Melnelia.Library.Agent.Instrumentation.IO.StreamCompleteEvent p0);

		[global::Android.Runtime.Register ("streamError", "(Lcom/melnelia/library/agent/instrumentation/io/StreamCompleteEvent;)V", "GetStreamError_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_Handler:Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListenerInvoker, MelneLia")]
		void StreamError (global::Com.Melnelia.Library.Agent.Instrumentation.IO.StreamCompleteEvent p0);

	}
}
