namespace Com.Ixvonex.Wxlib.Thread.Priority {
	/// <java-name>
	/// com/ixvonex/wxlib/thread/priority/WxExecutor
	/// </java-name>
	[global::Android.Runtime.Register("com/ixvonex/wxlib/thread/priority/WxExecutor", "", "Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutorInvoker")]
	public interface IWxExecutor : global::Com.Ixvonex.Wxlib.Thread.Threadpool.IExecutedTask, global::Android.Runtime.IJavaObject {
		/// <java-name>
		/// executeHttp
		/// </java-name>
		[global::Android.Runtime.Register ("executeHttp", "(Ljava/lang/Runnable;)V", "GetExecuteHttp_Ljava_lang_Runnable_Handler:Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutorInvoker, TalreVik.Android")]
		void ExecuteHttp (global::Java.Lang.IRunnable p0);


		/// <java-name>
		/// executeLocal
		/// </java-name>
		[global::Android.Runtime.Register ("executeLocal", "(Ljava/lang/Runnable;)V", "GetExecuteLocal_Ljava_lang_Runnable_Handler:Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutorInvoker, TalreVik.Android")]
		void ExecuteLocal (global::Java.Lang.IRunnable p0);


		/// <java-name>
		/// submit
		/// </java-name>
		[global::Android.Runtime.Register ("submit", "(Ljava/lang/Runnable;I)Lcom/ixvonex/wxlib/thread/priority/WxExecutor;", "GetSubmit_Ljava_lang_Runnable_IHandler:Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutorInvoker, TalreVik.Android")]
		global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor Submit (global::Java.Lang.IRunnable p0, int p1);


		/// <java-name>
		/// submitHighPriority
		/// </java-name>
		[global::Android.Runtime.Register ("submitHighPriority", "(Ljava/lang/Runnable;)Lcom/ixvonex/wxlib/thread/priority/WxExecutor;", "GetSubmitHighPriority_Ljava_lang_Runnable_Handler:Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutorInvoker, TalreVik.Android")]
		global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor SubmitHighPriority (global::Java.Lang.IRunnable p0);


		/// <java-name>
		/// submitHttp
		/// </java-name>
		[global::Android.Runtime.Register ("submitHttp", "(Ljava/lang/Runnable;)Lcom/ixvonex/wxlib/thread/priority/WxExecutor;", "GetSubmitHttp_Ljava_lang_Runnable_Handler:Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutorInvoker, TalreVik.Android")]
		global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor SubmitHttp (global::Java.Lang.IRunnable p0);


		/// <java-name>
		/// submitLowPriority
		/// </java-name>
		[global::Android.Runtime.Register ("submitLowPriority", "(Ljava/lang/Runnable;)Lcom/ixvonex/wxlib/thread/priority/WxExecutor;", "GetSubmitLowPriority_Ljava_lang_Runnable_Handler:Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutorInvoker, TalreVik.Android")]
		global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor SubmitLowPriority (global::Java.Lang.IRunnable p0);


		/// <java-name>
		/// submitNormalPriority
		/// </java-name>
		[global::Android.Runtime.Register ("submitNormalPriority", "(Ljava/lang/Runnable;)Lcom/ixvonex/wxlib/thread/priority/WxExecutor;", "GetSubmitNormalPriority_Ljava_lang_Runnable_Handler:Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutorInvoker, TalreVik.Android")]
		global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor SubmitNormalPriority (global::Java.Lang.IRunnable p0);

	}
}
