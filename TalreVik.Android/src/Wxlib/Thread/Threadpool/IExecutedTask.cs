/*
 * Binds the Java ExecutedTask, the handle that IWXExecutorSevice.Submit returns, through which a
 * caller can cancel submitted work and read IsCancelled.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Wxlib.Thread.Threadpool
{
	[Register ("com/ixvonex/wxlib/thread/threadpool/ExecutedTask", "", "Com.Ixvonex.Wxlib.Thread.Threadpool.IExecutedTaskInvoker")]
	public interface IExecutedTask : IJavaObject, IDisposable {

		bool IsCancelled {
			[Register ("isCancelled", "()Z", "GetIsCancelledHandler:Com.Ixvonex.Wxlib.Thread.Threadpool.IExecutedTaskInvoker, TalreVik.Android")]
			get;
		}

		[Register ("cancel", "()V", "GetCancelHandler:Com.Ixvonex.Wxlib.Thread.Threadpool.IExecutedTaskInvoker, TalreVik.Android")]
		void Cancel ();
	}
}
