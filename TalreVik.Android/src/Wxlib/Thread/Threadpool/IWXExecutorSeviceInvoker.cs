/*
 * Lets C# code drive a Java executor object through JNI, and lets Java call into a managed
 * executor through static callbacks. Outbound, the constructor checks the handle against the
 * interface's Java class and keeps a global reference to the object's runtime class. Each public
 * method then looks up its Java method ID on that class once, packs its arguments into a
 * stack-allocated JValue array and calls through JNIEnv. Inbound, each handler getter builds and
 * caches a delegate over a static n_ method, which maps the raw handles to managed objects without
 * taking ownership and calls the matching interface method. Dispose drops the class reference
 * before the base releases the object handle.
 */
using System;
using Android.Runtime;
using Com.Ixvonex.Wxlib.Thread.Threadpool;
using Java.Lang;

namespace Com.Ixvonex.Wxlib.Thread.Threadpool
{
    /// <summary>
    /// Register binds this type to the Java interface name, and DoNotGenerateAcw stops a Java
    /// callable wrapper from being generated for it.
    /// </summary>
    [Register("com/ixvonex/wxlib/thread/threadpool/WXExecutorSevice", DoNotGenerateAcw = true)]
    internal class IWXExecutorSeviceInvoker : Java.Lang.Object, IWXExecutorSevice
    {
        /// <summary>
        /// Returns the runtime class of the wrapped object, held in class_ref, rather than the
        /// interface class held in java_class_ref.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(IWXExecutorSeviceInvoker); }
        }


        /// <summary>
        /// Resolves a handle to a managed IWXExecutorSevice peer through the runtime's lookup,
        /// which may return an existing wrapper or create one; transfer says whether the caller
        /// gives up its reference.
        /// </summary>
        public static new IWXExecutorSevice GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IWXExecutorSevice>(handle, transfer);
        }

        /// <summary>
        /// Runs inside the constructor's base(...) argument. A handle whose object does not
        /// implement the Java interface therefore throws InvalidCastException before any wrapper
        /// state is built, and the message names the object's actual Java class.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                                                             JNIEnv.GetClassNameFromInstance(handle), "com.ixvonex.wxlib.thread.threadpool.WXExecutorSevice"));
            return handle;
        }

        /// <summary>
        /// Releases the global class reference taken in the constructor and zeroes the field, so a
        /// second Dispose skips DeleteGlobalRef; base.Dispose then releases the object handle
        /// itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IWXExecutorSeviceInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only for the current JNI
            // frame. Promoting it to a global reference lets method lookups in later calls reuse
            // it, and the local reference is deleted at once so it does not occupy a slot in the
            // local reference table.
            IntPtr local_ref = JNIEnv.GetObjectClass(((Java.Lang.Object)this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }


        /// <summary>
        /// Static, so every instance shares the delegate once it is built; the id_ field below is
        /// per instance and is filled on that instance's first call.
        /// </summary>
        static Delegate cb_execute_Ljava_lang_Runnable_;

        IntPtr id_execute_Ljava_lang_Runnable_;

#pragma warning disable 0169
        /// <summary>
        /// Returns the callback Java uses to reach a managed execute(Runnable).
        /// JNINativeWrapper.CreateDelegate wraps n_Execute_Ljava_lang_Runnable_ with the runtime's
        /// handling for calls that come in from Java.
        /// </summary>
        static Delegate GetExecute_Ljava_lang_Runnable_Handler()
        {
            if (cb_execute_Ljava_lang_Runnable_ == null)
                cb_execute_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Execute_Ljava_lang_Runnable_);
            return cb_execute_Ljava_lang_Runnable_;
        }

        static void n_Execute_Ljava_lang_Runnable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer is used because the handles belong to the Java caller's frame, so the
            // managed peers must not delete them; the call goes to whatever managed object backs
            // native__this.
            IWXExecutorSevice __this = global::Java.Lang.Object.GetObject<IWXExecutorSevice>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<Java.Lang.IRunnable>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Execute(p0);
        }
#pragma warning restore 0169

        static Delegate cb_execute_Ljava_lang_Runnable_Lcom_ixvonex_wxlib_thread_threadpool_PriorityLevel_;

        IntPtr id_execute_Ljava_lang_Runnable_Lcom_ixvonex_wxlib_thread_threadpool_PriorityLevel_;

#pragma warning disable 0169
        static Delegate GetExecute_Ljava_lang_Runnable_Lcom_ixvonex_wxlib_thread_threadpool_PriorityLevel_Handler()
        {
            if (cb_execute_Ljava_lang_Runnable_Lcom_ixvonex_wxlib_thread_threadpool_PriorityLevel_ == null)
                cb_execute_Ljava_lang_Runnable_Lcom_ixvonex_wxlib_thread_threadpool_PriorityLevel_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_Execute_Ljava_lang_Runnable_Lcom_ixvonex_wxlib_thread_threadpool_PriorityLevel_);
            return cb_execute_Ljava_lang_Runnable_Lcom_ixvonex_wxlib_thread_threadpool_PriorityLevel_;
        }

        static void n_Execute_Ljava_lang_Runnable_Lcom_ixvonex_wxlib_thread_threadpool_PriorityLevel_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IWXExecutorSevice __this = global::Java.Lang.Object.GetObject<IWXExecutorSevice>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<Java.Lang.IRunnable>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The priority arrives as a reference to a Java enum constant and is wrapped like any
            // other object; a zero handle becomes a null argument.
            PriorityLevel p1 = global::Java.Lang.Object.GetObject<PriorityLevel>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.Execute(p0, p1);
        }
#pragma warning restore 0169

        static Delegate cb_setExecuteStrategy_I;

        IntPtr id_setExecuteStrategy_I;

#pragma warning disable 0169
        static Delegate GetSetExecuteStrategy_IHandler()
        {
            if (cb_setExecuteStrategy_I == null)
                cb_setExecuteStrategy_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetExecuteStrategy_I);
            return cb_setExecuteStrategy_I;
        }

        /// <summary>
        /// The int is passed straight through with no range check here, so the valid strategy
        /// values are whatever the implementation accepts.
        /// </summary>
        static void n_SetExecuteStrategy_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Java.Lang.Object.GetObject<IWXExecutorSevice>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetExecuteStrategy(p0);
        }
#pragma warning restore 0169

        static Delegate cb_shutdown;

        IntPtr id_shutdown;

#pragma warning disable 0169
        static Delegate GetShutdownHandler()
        {
            if (cb_shutdown == null)
                cb_shutdown = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Shutdown);
            return cb_shutdown;
        }

        /// <summary>
        /// Shutdown takes no arguments, so only the target peer has to be resolved.
        /// </summary>
        static void n_Shutdown(IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<IWXExecutorSevice>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Shutdown();
        }
#pragma warning restore 0169

        static Delegate cb_submit_Ljava_lang_Runnable_;

        IntPtr id_submit_Ljava_lang_Runnable_;

#pragma warning disable 0169
        static Delegate GetSubmit_Ljava_lang_Runnable_Handler()
        {
            if (cb_submit_Ljava_lang_Runnable_ == null)
                cb_submit_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_Submit_Ljava_lang_Runnable_);
            return cb_submit_Ljava_lang_Runnable_;
        }

        static IntPtr n_Submit_Ljava_lang_Runnable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IWXExecutorSevice __this = global::Java.Lang.Object.GetObject<IWXExecutorSevice>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<Java.Lang.IRunnable>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Converts the result to a new local reference so the Java caller receives a handle it
            // can own; a null task becomes a zero handle.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Submit(p0));
            return __ret;
        }
#pragma warning restore 0169

        static Delegate cb_submit_Ljava_lang_Runnable_Lcom_ixvonex_wxlib_thread_threadpool_PriorityLevel_;

        IntPtr id_submit_Ljava_lang_Runnable_Lcom_ixvonex_wxlib_thread_threadpool_PriorityLevel_;

#pragma warning disable 0169
        static Delegate GetSubmit_Ljava_lang_Runnable_Lcom_ixvonex_wxlib_thread_threadpool_PriorityLevel_Handler()
        {
            if (cb_submit_Ljava_lang_Runnable_Lcom_ixvonex_wxlib_thread_threadpool_PriorityLevel_ == null)
                cb_submit_Ljava_lang_Runnable_Lcom_ixvonex_wxlib_thread_threadpool_PriorityLevel_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_Submit_Ljava_lang_Runnable_Lcom_ixvonex_wxlib_thread_threadpool_PriorityLevel_);
            return cb_submit_Ljava_lang_Runnable_Lcom_ixvonex_wxlib_thread_threadpool_PriorityLevel_;
        }

        static IntPtr n_Submit_Ljava_lang_Runnable_Lcom_ixvonex_wxlib_thread_threadpool_PriorityLevel_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IWXExecutorSevice __this = global::Java.Lang.Object.GetObject<IWXExecutorSevice>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<Java.Lang.IRunnable>(native_p0, JniHandleOwnership.DoNotTransfer);
            PriorityLevel p1 = global::Java.Lang.Object.GetObject<PriorityLevel>(native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Submit(p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Global reference to the wrapped object's runtime class. The constructor sets it, Dispose
        /// frees and zeroes it, and every per-instance method ID is looked up on it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Interface class, resolved once when the type is initialised; Validate checks each
        /// incoming handle against it.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass("com/ixvonex/wxlib/thread/threadpool/WXExecutorSevice");




        public unsafe    Com.Ixvonex.Wxlib.Thread.Threadpool.IExecutedTask Submit(Java.Lang.IRunnable p0)
        {
            // The method ID is looked up on the first call and kept for this instance. The
            // signature string must match the Java declaration exactly, or the lookup fails.
            if (id_submit_Ljava_lang_Runnable_ == IntPtr.Zero)
                id_submit_Ljava_lang_Runnable_ = JNIEnv.GetMethodID(class_ref, "submit", "(Ljava/lang/Runnable;)Lcom/ixvonex/wxlib/thread/threadpool/ExecutedTask;");
            // stackalloc keeps the argument block on this call's stack, so it needs no pinning or
            // freeing. It stays valid until the method returns, which is after CallObjectMethod
            // has completed.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // TransferLocalRef hands the returned local reference to the wrapper, which then
            // becomes responsible for deleting it.
            global::Com.Ixvonex.Wxlib.Thread.Threadpool.IExecutedTask __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Thread.Threadpool.IExecutedTask>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_submit_Ljava_lang_Runnable_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        public unsafe    Com.Ixvonex.Wxlib.Thread.Threadpool.IExecutedTask Submit(Java.Lang.IRunnable p0, Com.Ixvonex.Wxlib.Thread.Threadpool.PriorityLevel p1)
        {
            if (id_submit_Ljava_lang_Runnable_Lcom_ixvonex_wxlib_thread_threadpool_PriorityLevel_ == IntPtr.Zero)
                id_submit_Ljava_lang_Runnable_Lcom_ixvonex_wxlib_thread_threadpool_PriorityLevel_ = JNIEnv.GetMethodID(class_ref, "submit", "(Ljava/lang/Runnable;Lcom/ixvonex/wxlib/thread/threadpool/PriorityLevel;)Lcom/ixvonex/wxlib/thread/threadpool/ExecutedTask;");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            // The priority goes across as an object reference, so Java receives the same enum
            // constant that the wrapper points to.
            __args[1] = new JValue(p1);
            global::Com.Ixvonex.Wxlib.Thread.Threadpool.IExecutedTask __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Thread.Threadpool.IExecutedTask>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_submit_Ljava_lang_Runnable_Lcom_ixvonex_wxlib_thread_threadpool_PriorityLevel_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        public unsafe    void Execute(Java.Lang.IRunnable p0)
        {
            if (id_execute_Ljava_lang_Runnable_ == IntPtr.Zero)
                id_execute_Ljava_lang_Runnable_ = JNIEnv.GetMethodID(class_ref, "execute", "(Ljava/lang/Runnable;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // CallVoidMethod returns when the Java execute returns; whether the runnable runs on
            // another thread is decided by the Java implementation.
            JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_execute_Ljava_lang_Runnable_, __args);
        }

        public unsafe    void Execute(Java.Lang.IRunnable p0, Com.Ixvonex.Wxlib.Thread.Threadpool.PriorityLevel p1)
        {
            if (id_execute_Ljava_lang_Runnable_Lcom_ixvonex_wxlib_thread_threadpool_PriorityLevel_ == IntPtr.Zero)
                id_execute_Ljava_lang_Runnable_Lcom_ixvonex_wxlib_thread_threadpool_PriorityLevel_ = JNIEnv.GetMethodID(class_ref, "execute", "(Ljava/lang/Runnable;Lcom/ixvonex/wxlib/thread/threadpool/PriorityLevel;)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_execute_Ljava_lang_Runnable_Lcom_ixvonex_wxlib_thread_threadpool_PriorityLevel_, __args);
        }

        public unsafe    void SetExecuteStrategy(int p0)
        {
            if (id_setExecuteStrategy_I == IntPtr.Zero)
                id_setExecuteStrategy_I = JNIEnv.GetMethodID(class_ref, "setExecuteStrategy", "(I)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_setExecuteStrategy_I, __args);
        }

        public unsafe    void Shutdown()
        {
            if (id_shutdown == IntPtr.Zero)
                id_shutdown = JNIEnv.GetMethodID(class_ref, "shutdown", "()V");
            // Shutdown has no arguments, so the overload without a JValue array is used.
            JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_shutdown);
        }

    }
}
