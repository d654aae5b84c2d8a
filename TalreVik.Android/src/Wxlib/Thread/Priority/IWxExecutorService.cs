/*
 * Binds the Java WxExecutorService, which hands out two Java executors through getters and has a
 * destory method that takes no arguments and returns nothing.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Wxlib.Thread.Priority
{
	[Register ("com/ixvonex/wxlib/thread/priority/WxExecutorService", "", "Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutorServiceInvoker")]
	public interface IWxExecutorService : IJavaObject, IDisposable {

		/// <summary>
		/// Returned as the Java ExecutorService binding, so work is handed over as Java Runnable or
		/// Callable objects rather than .NET Tasks.
		/// </summary>
		global::Java.Util.Concurrent.IExecutorService HttpExecutorService {
			[Register ("getHttpExecutorService", "()Ljava/util/concurrent/ExecutorService;", "GetGetHttpExecutorServiceHandler:Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutorServiceInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// The scheduled variant also accepts delayed and periodic work, as
		/// java.util.concurrent.ScheduledExecutorService defines.
		/// </summary>
		global::Java.Util.Concurrent.IScheduledExecutorService PriorityExecutorService {
			[Register ("getPriorityExecutorService", "()Ljava/util/concurrent/ScheduledExecutorService;", "GetGetPriorityExecutorServiceHandler:Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutorServiceInvoker, TalreVik.Android")]
			get;
		}

		[Register ("destory", "()V", "GetDestoryHandler:Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutorServiceInvoker, TalreVik.Android")]
		void Destory ();
	}
}
