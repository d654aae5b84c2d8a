/*
 * Binds a Java executor service that exposes a default Android Looper and three posting methods.
 * Each posting method takes a Java.Lang.IRunnable, so .NET code must pass a runnable that has a
 * Java peer.
 */
namespace Com.Ixvonex.Sdk.Android.Executor
{
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/executor/ExecutorService", "", "Com.Ixvonex.Sdk.Android.Executor.IExecutorServiceInvoker")]
	public partial interface IExecutorService : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Returns an android.os.Looper, which an Android Handler binds to in order to run queued
		/// work on one thread, so this value can be passed to a Handler constructor.
		/// </summary>
		global::Android.OS.Looper DefaultLooper {
			/// <java-name>
			/// getDefaultLooper
			/// </java-name>
			[global::Android.Runtime.Register ("getDefaultLooper", "()Landroid/os/Looper;", "GetGetDefaultLooperHandler:Com.Ixvonex.Sdk.Android.Executor.IExecutorServiceInvoker, ObneRo")] get;
		}

		/// <java-name>
		/// postHandlerTask
		/// </java-name>
		[global::Android.Runtime.Register ("postHandlerTask", "(Ljava/lang/Runnable;)V", "GetPostHandlerTask_Ljava_lang_Runnable_Handler:Com.Ixvonex.Sdk.Android.Executor.IExecutorServiceInvoker, ObneRo")]
		void PostHandlerTask (Java.Lang.IRunnable p0);

		/// <java-name>
		/// postTask
		/// </java-name>
		[global::Android.Runtime.Register ("postTask", "(Ljava/lang/Runnable;)V", "GetPostTask_Ljava_lang_Runnable_Handler:Com.Ixvonex.Sdk.Android.Executor.IExecutorServiceInvoker, ObneRo")]
		void PostTask (Java.Lang.IRunnable p0);

		/// <java-name>
		/// postUITask
		/// </java-name>
		[global::Android.Runtime.Register ("postUITask", "(Ljava/lang/Runnable;)V", "GetPostUITask_Ljava_lang_Runnable_Handler:Com.Ixvonex.Sdk.Android.Executor.IExecutorServiceInvoker, ObneRo")]
		void PostUITask (Java.Lang.IRunnable p0);
	}
}
