/*
 * Binds a Java thread-pool interface. Execute runs a Runnable and returns nothing, while Submit
 * runs one and returns an IExecutedTask that can cancel it; each has an overload that also takes a
 * PriorityLevel. SetExecuteStrategy takes an int, and Shutdown takes nothing.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Wxlib.Thread.Threadpool
{
	[Register ("com/ixvonex/wxlib/thread/threadpool/WXExecutorSevice", "", "Com.Ixvonex.Wxlib.Thread.Threadpool.IWXExecutorSeviceInvoker")]
	public interface IWXExecutorSevice : IJavaObject, IDisposable {

		[Register ("execute", "(Ljava/lang/Runnable;)V", "GetExecute_Ljava_lang_Runnable_Handler:Com.Ixvonex.Wxlib.Thread.Threadpool.IWXExecutorSeviceInvoker, TalreVik.Android")]
		void Execute (global::Java.Lang.IRunnable p0);

		/// <summary>
		/// Shares the Java name execute with the overload above; JNI tells the two apart only by
		/// signature, so both Register strings must keep their exact parameter lists.
		/// </summary>
		[Register ("execute", "(Ljava/lang/Runnable;Lcom/ixvonex/wxlib/thread/threadpool/PriorityLevel;)V", "GetExecute_Ljava_lang_Runnable_Lcom_ixvonex_wxlib_thread_threadpool_PriorityLevel_Handler:Com.Ixvonex.Wxlib.Thread.Threadpool.IWXExecutorSeviceInvoker, TalreVik.Android")]
		void Execute (global::Java.Lang.IRunnable p0, PriorityLevel p1);

		/// <summary>
		/// The strategy is passed as a bare Java int, and this binding defines no constants for its
		/// values.
		/// </summary>
		[Register ("setExecuteStrategy", "(I)V", "GetSetExecuteStrategy_IHandler:Com.Ixvonex.Wxlib.Thread.Threadpool.IWXExecutorSeviceInvoker, TalreVik.Android")]
		void SetExecuteStrategy (int p0);

		[Register ("shutdown", "()V", "GetShutdownHandler:Com.Ixvonex.Wxlib.Thread.Threadpool.IWXExecutorSeviceInvoker, TalreVik.Android")]
		void Shutdown ();

		/// <summary>
		/// Unlike Execute, this returns the task handle, which the caller can keep in order to
		/// cancel the work.
		/// </summary>
		[Register ("submit", "(Ljava/lang/Runnable;)Lcom/ixvonex/wxlib/thread/threadpool/ExecutedTask;", "GetSubmit_Ljava_lang_Runnable_Handler:Com.Ixvonex.Wxlib.Thread.Threadpool.IWXExecutorSeviceInvoker, TalreVik.Android")]
		IExecutedTask Submit (global::Java.Lang.IRunnable p0);

		[Register ("submit", "(Ljava/lang/Runnable;Lcom/ixvonex/wxlib/thread/threadpool/PriorityLevel;)Lcom/ixvonex/wxlib/thread/threadpool/ExecutedTask;", "GetSubmit_Ljava_lang_Runnable_Lcom_ixvonex_wxlib_thread_threadpool_PriorityLevel_Handler:Com.Ixvonex.Wxlib.Thread.Threadpool.IWXExecutorSeviceInvoker, TalreVik.Android")]
		IExecutedTask Submit (global::Java.Lang.IRunnable p0, PriorityLevel p1);
	}
}
