/*
 * Wraps a Java com/ixvonex/wxlib/thread/priority/WxExecutorService so managed code can reach it
 * through IWxExecutorService, using the same scheme as the executor invoker. Public members look
 * up and cache method IDs against the instance's class, call Java through JNIEnv, and wrap
 * returned objects as java.util.concurrent executor interfaces. Static n_ callbacks route calls
 * from Java to a managed implementation. The constructor validates and pins the class, and Dispose
 * releases it.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Wxlib.Thread.Priority {
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/wxlib/thread/priority/WxExecutorService", DoNotGenerateAcw=true)]
	internal class IWxExecutorServiceInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutorService {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/wxlib/thread/priority/WxExecutorService");

		/// <summary>
		/// Global reference to the instance's runtime class; every method ID here is resolved
		/// against it, so it must stay set until Dispose.
		/// </summary>
		IntPtr class_ref;
		static Delegate cb_getHttpExecutorService;
#pragma warning disable 0169
		static Delegate GetGetHttpExecutorServiceHandler ()
		{
			if (cb_getHttpExecutorService == null)
				cb_getHttpExecutorService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHttpExecutorService);
			return cb_getHttpExecutorService;
		}

		static IntPtr n_GetHttpExecutorService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutorService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutorService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local reference to the service's executor for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.HttpExecutorService);
		}
#pragma warning restore 0169

		IntPtr id_getHttpExecutorService;
		/// <summary>
		/// Each get makes a JNI call and wraps the result as IExecutorService, taking over the
		/// returned local reference.
		/// </summary>
		public unsafe global::Java.Util.Concurrent.IExecutorService HttpExecutorService
		{
			get {
				if (id_getHttpExecutorService == IntPtr.Zero)
					id_getHttpExecutorService = JNIEnv.GetMethodID (class_ref, "getHttpExecutorService", "()Ljava/util/concurrent/ExecutorService;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (JNIEnv.CallObjectMethod  (Handle, id_getHttpExecutorService), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPriorityExecutorService;
#pragma warning disable 0169
		static Delegate GetGetPriorityExecutorServiceHandler ()
		{
			if (cb_getPriorityExecutorService == null)
				cb_getPriorityExecutorService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPriorityExecutorService);
			return cb_getPriorityExecutorService;
		}

		static IntPtr n_GetPriorityExecutorService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutorService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutorService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PriorityExecutorService);
		}
#pragma warning restore 0169

		IntPtr id_getPriorityExecutorService;
		/// <summary>
		/// Differs from HttpExecutorService only in the Java getter it calls and the wrapper type,
		/// here IScheduledExecutorService.
		/// </summary>
		public unsafe global::Java.Util.Concurrent.IScheduledExecutorService PriorityExecutorService
		{
			get {
				if (id_getPriorityExecutorService == IntPtr.Zero)
					id_getPriorityExecutorService = JNIEnv.GetMethodID (class_ref, "getPriorityExecutorService", "()Ljava/util/concurrent/ScheduledExecutorService;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IScheduledExecutorService> (JNIEnv.CallObjectMethod  (Handle, id_getPriorityExecutorService), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_destory;
#pragma warning disable 0169
		static Delegate GetDestoryHandler ()
		{
			if (cb_destory == null)
				cb_destory = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destory);
			return cb_destory;
		}

		static void n_Destory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutorService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutorService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destory ();
		}
#pragma warning restore 0169

		IntPtr id_destory;
		/// <summary>
		/// Calls the Java method destory, spelled as it is on the Java side, with no arguments.
		/// </summary>
		public unsafe void Destory ()
		{
			if (id_destory == IntPtr.Zero)
				id_destory = JNIEnv.GetMethodID (class_ref, "destory", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_destory);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IWxExecutorServiceInvoker); }
		}

		/// <summary>
		/// The zero check and reset mean a repeated Dispose deletes the class reference only once.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public static global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutorService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutorService> (handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor runs, so a handle that is not a WxExecutorService
		/// throws InvalidCastException and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.wxlib.thread.priority.WxExecutorService"));
			return handle;
		}

		public IWxExecutorServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is promoted to a global reference so later calls can resolve methods, and
			// the temporary local reference is freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
