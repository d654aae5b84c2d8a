/*
 * Binds a Java task contract made of a string description and a parameterless Process method that
 * returns a ProcessResult.
 */
using System;

namespace Com.Ixvonex.Wxlib.Log.Flow {
	/// <java-name>
	/// com/ixvonex/wxlib/log/flow/TaskProcessor
	/// </java-name>
	[global::Android.Runtime.Register("com/ixvonex/wxlib/log/flow/TaskProcessor", "", "Com.Ixvonex.Wxlib.Log.Flow.ITaskProcessorInvoker")]
	public interface ITaskProcessor : global::Android.Runtime.IJavaObject {
		/// <java-name>
		/// getTaskDesc
		/// </java-name>
		string TaskDesc {
			// TaskDesc is get-only and is mapped from the Java getter getTaskDesc, which takes no
			// arguments.
			[global::Android.Runtime.Register ("getTaskDesc", "()Ljava/lang/String;", "GetGetTaskDescHandler:Com.Ixvonex.Wxlib.Log.Flow.ITaskProcessorInvoker, TalreVik.Android")] get;
		}

		/// <java-name>
		/// process
		/// </java-name>
		[global::Android.Runtime.Register ("process", "()Lcom/ixvonex/wxlib/log/flow/ProcessResult;", "GetProcessHandler:Com.Ixvonex.Wxlib.Log.Flow.ITaskProcessorInvoker, TalreVik.Android")]
		global::Com.Ixvonex.Wxlib.Log.Flow.ProcessResult Process ();

	}
}
