/*
 * Wraps a Java object of class com/ixvonex/wxlib/thread/priority/WxExecutor so managed code can
 * call it through the IWxExecutor interface over JNI. Each Java method has a pair of paths: a
 * public instance method that looks up and caches a method ID against class_ref on first use,
 * packs its arguments into a stack-allocated JValue array and calls through JNIEnv, and a static
 * n_ callback, with a lazily created delegate, that unwraps raw JNI handles and forwards a call
 * from Java to a managed IWxExecutor. The constructor validates the handle before anything else
 * and then pins the instance's runtime class, which every method lookup depends on and Dispose
 * releases. The submit calls wrap the Java object they return as another IWxExecutor.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Wxlib.Thread.Priority {
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/wxlib/thread/priority/WxExecutor", DoNotGenerateAcw=true)]
	internal class IWxExecutorInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor {
		/// <summary>
		/// Resolved once for the type when it is first used; in this class it serves only Validate,
		/// which checks that an incoming handle really is a WxExecutor.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/wxlib/thread/priority/WxExecutor");

		/// <summary>
		/// Global reference to the runtime class of this wrapped instance, which may be a subclass
		/// of WxExecutor. It is set in the constructor, cleared in Dispose, and all method IDs
		/// below are resolved against it.
		/// </summary>
		IntPtr class_ref;
		static Delegate cb_executeHttp_Ljava_lang_Runnable_;
#pragma warning disable 0169
		/// <summary>
		/// Hands out the delegate that lets Java reach n_ExecuteHttp_Ljava_lang_Runnable_, creating
		/// it on the first request and returning the cached one afterwards.
		/// </summary>
		static Delegate GetExecuteHttp_Ljava_lang_Runnable_Handler ()
		{
			if (cb_executeHttp_Ljava_lang_Runnable_ == null)
				cb_executeHttp_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ExecuteHttp_Ljava_lang_Runnable_);
			return cb_executeHttp_Ljava_lang_Runnable_;
		}

		static void n_ExecuteHttp_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because both handles belong to the calling JNI frame, so the managed
			// wrappers must not delete them.
			global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to whatever managed IWxExecutor is bound to native__this, which may be
			// this invoker or another implementation.
			__this.ExecuteHttp (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the Java method has not been looked up yet. The ID is cached per instance
		/// because it is resolved against this instance's class_ref.
		/// </summary>
		IntPtr id_executeHttp_Ljava_lang_Runnable_;
		public unsafe void ExecuteHttp (global::Java.Lang.IRunnable p0)
		{
			if (id_executeHttp_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_executeHttp_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "executeHttp", "(Ljava/lang/Runnable;)V");
			// One JValue slot per Java parameter. The buffer lives only for the duration of this
			// call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Blocks until the Java executeHttp returns, and any Java exception surfaces here.
			JNIEnv.CallVoidMethod  (Handle, id_executeHttp_Ljava_lang_Runnable_, __args);
		}

		static Delegate cb_executeLocal_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetExecuteLocal_Ljava_lang_Runnable_Handler ()
		{
			if (cb_executeLocal_Ljava_lang_Runnable_ == null)
				cb_executeLocal_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ExecuteLocal_Ljava_lang_Runnable_);
			return cb_executeLocal_Ljava_lang_Runnable_;
		}

		static void n_ExecuteLocal_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteLocal (p0);
		}
#pragma warning restore 0169

		IntPtr id_executeLocal_Ljava_lang_Runnable_;
		/// <summary>
		/// Follows the same lookup-pack-call sequence as ExecuteHttp, but targets the Java
		/// executeLocal method.
		/// </summary>
		public unsafe void ExecuteLocal (global::Java.Lang.IRunnable p0)
		{
			if (id_executeLocal_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_executeLocal_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "executeLocal", "(Ljava/lang/Runnable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_executeLocal_Ljava_lang_Runnable_, __args);
		}

		static Delegate cb_submit_Ljava_lang_Runnable_I;
#pragma warning disable 0169
		static Delegate GetSubmit_Ljava_lang_Runnable_IHandler ()
		{
			if (cb_submit_Ljava_lang_Runnable_I == null)
				cb_submit_Ljava_lang_Runnable_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_Submit_Ljava_lang_Runnable_I);
			return cb_submit_Ljava_lang_Runnable_I;
		}

		/// <summary>
		/// Unlike the void callbacks, this one must hand a Java reference back, so the managed
		/// result is converted with ToLocalJniHandle.
		/// </summary>
		static IntPtr n_Submit_Ljava_lang_Runnable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a new local reference that the Java caller receives as the
			// method's return value.
			return JNIEnv.ToLocalJniHandle (__this.Submit (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_submit_Ljava_lang_Runnable_I;
		/// <summary>
		/// The JNI signature (Ljava/lang/Runnable;I) fixes the order: the runnable goes in slot 0
		/// and the int p1 goes in slot 1, passed unchanged.
		/// </summary>
		public unsafe global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor Submit (global::Java.Lang.IRunnable p0, int p1)
		{
			if (id_submit_Ljava_lang_Runnable_I == IntPtr.Zero)
				id_submit_Ljava_lang_Runnable_I = JNIEnv.GetMethodID (class_ref, "submit", "(Ljava/lang/Runnable;I)Lcom/ixvonex/wxlib/thread/priority/WxExecutor;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// TransferLocalRef lets the returned wrapper take over the local reference that
			// CallObjectMethod created, so it is released through that wrapper rather than left in
			// the JNI frame.
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor> (JNIEnv.CallObjectMethod  (Handle, id_submit_Ljava_lang_Runnable_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_submitHighPriority_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetSubmitHighPriority_Ljava_lang_Runnable_Handler ()
		{
			if (cb_submitHighPriority_Ljava_lang_Runnable_ == null)
				cb_submitHighPriority_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SubmitHighPriority_Ljava_lang_Runnable_);
			return cb_submitHighPriority_Ljava_lang_Runnable_;
		}

		static IntPtr n_SubmitHighPriority_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SubmitHighPriority (p0));
		}
#pragma warning restore 0169

		IntPtr id_submitHighPriority_Ljava_lang_Runnable_;
		/// <summary>
		/// Same shape as Submit minus the int argument; the Java method name alone selects
		/// submitHighPriority.
		/// </summary>
		public unsafe global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor SubmitHighPriority (global::Java.Lang.IRunnable p0)
		{
			if (id_submitHighPriority_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_submitHighPriority_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "submitHighPriority", "(Ljava/lang/Runnable;)Lcom/ixvonex/wxlib/thread/priority/WxExecutor;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor> (JNIEnv.CallObjectMethod  (Handle, id_submitHighPriority_Ljava_lang_Runnable_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_submitHttp_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetSubmitHttp_Ljava_lang_Runnable_Handler ()
		{
			if (cb_submitHttp_Ljava_lang_Runnable_ == null)
				cb_submitHttp_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SubmitHttp_Ljava_lang_Runnable_);
			return cb_submitHttp_Ljava_lang_Runnable_;
		}

		static IntPtr n_SubmitHttp_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SubmitHttp (p0));
		}
#pragma warning restore 0169

		IntPtr id_submitHttp_Ljava_lang_Runnable_;
		/// <summary>
		/// Returns the WxExecutor produced by the Java submitHttp, wrapped the same way as Submit.
		/// </summary>
		public unsafe global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor SubmitHttp (global::Java.Lang.IRunnable p0)
		{
			if (id_submitHttp_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_submitHttp_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "submitHttp", "(Ljava/lang/Runnable;)Lcom/ixvonex/wxlib/thread/priority/WxExecutor;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor> (JNIEnv.CallObjectMethod  (Handle, id_submitHttp_Ljava_lang_Runnable_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_submitLowPriority_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetSubmitLowPriority_Ljava_lang_Runnable_Handler ()
		{
			if (cb_submitLowPriority_Ljava_lang_Runnable_ == null)
				cb_submitLowPriority_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SubmitLowPriority_Ljava_lang_Runnable_);
			return cb_submitLowPriority_Ljava_lang_Runnable_;
		}

		static IntPtr n_SubmitLowPriority_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SubmitLowPriority (p0));
		}
#pragma warning restore 0169

		IntPtr id_submitLowPriority_Ljava_lang_Runnable_;
		/// <summary>
		/// Calls the Java submitLowPriority and wraps its result exactly as SubmitHighPriority
		/// does.
		/// </summary>
		public unsafe global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor SubmitLowPriority (global::Java.Lang.IRunnable p0)
		{
			if (id_submitLowPriority_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_submitLowPriority_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "submitLowPriority", "(Ljava/lang/Runnable;)Lcom/ixvonex/wxlib/thread/priority/WxExecutor;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor> (JNIEnv.CallObjectMethod  (Handle, id_submitLowPriority_Ljava_lang_Runnable_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_submitNormalPriority_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetSubmitNormalPriority_Ljava_lang_Runnable_Handler ()
		{
			if (cb_submitNormalPriority_Ljava_lang_Runnable_ == null)
				cb_submitNormalPriority_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SubmitNormalPriority_Ljava_lang_Runnable_);
			return cb_submitNormalPriority_Ljava_lang_Runnable_;
		}

		static IntPtr n_SubmitNormalPriority_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SubmitNormalPriority (p0));
		}
#pragma warning restore 0169

		IntPtr id_submitNormalPriority_Ljava_lang_Runnable_;
		/// <summary>
		/// Calls the Java submitNormalPriority; only the method name differs from the other
		/// single-argument submit calls.
		/// </summary>
		public unsafe global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor SubmitNormalPriority (global::Java.Lang.IRunnable p0)
		{
			if (id_submitNormalPriority_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_submitNormalPriority_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "submitNormalPriority", "(Ljava/lang/Runnable;)Lcom/ixvonex/wxlib/thread/priority/WxExecutor;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor> (JNIEnv.CallObjectMethod  (Handle, id_submitNormalPriority_Ljava_lang_Runnable_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_isCancelled;
#pragma warning disable 0169
		static Delegate GetIsCancelledHandler ()
		{
			if (cb_isCancelled == null)
				cb_isCancelled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCancelled);
			return cb_isCancelled;
		}

		/// <summary>
		/// Reads the property on the managed implementation and returns it to Java as a JNI
		/// boolean.
		/// </summary>
		static bool n_IsCancelled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCancelled;
		}
#pragma warning restore 0169

		IntPtr id_isCancelled;
		public unsafe bool IsCancelled
		{
			get {
				if (id_isCancelled == IntPtr.Zero)
					id_isCancelled = JNIEnv.GetMethodID (class_ref, "isCancelled", "()Z");
				// Queried live on every access; the result is not cached on the managed side.
				return JNIEnv.CallBooleanMethod  (Handle, id_isCancelled);
			}
		}

		static Delegate cb_cancel;
#pragma warning disable 0169
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
			return cb_cancel;
		}

		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cancel ();
		}
#pragma warning restore 0169

		IntPtr id_cancel;
		/// <summary>
		/// Takes no arguments, so no JValue buffer is built.
		/// </summary>
		public unsafe void Cancel ()
		{
			if (id_cancel == IntPtr.Zero)
				id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_cancel);
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the wrapped instance's class and this invoker type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IWxExecutorInvoker); }
		}

		/// <summary>
		/// Drops the class reference before the base releases the instance handle. Zeroing it makes
		/// a second Dispose skip DeleteGlobalRef, and leaves later method lookups with no class to
		/// resolve against.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Maps a raw handle to its managed IWxExecutor, with ownership handled as transfer says.
		/// </summary>
		public static global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so an object of the wrong Java type is
		/// rejected before any wrapper state exists; the exception message names the handle's
		/// actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.wxlib.thread.priority.WxExecutor"));
			return handle;
		}

		public IWxExecutorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is promoted to a global one so it
			// outlives the current JNI frame. The local is then deleted so it does not occupy a
			// local-reference slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
