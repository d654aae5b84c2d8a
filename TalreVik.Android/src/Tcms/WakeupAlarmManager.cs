/*
 * Lets managed code use the Java class com/ixvonex/tcms/WakeupAlarmManager and its nested receiver
 * class through JNI, and lets Java calls to their overridable methods reach managed overrides.
 * Each bound method looks up its JNI method ID on first use and caches it in a static field.
 * Static members call through the class reference; instance members call through the object's
 * Handle. For each overridable method, the Register attribute names a handler getter. That getter
 * builds and caches a delegate around an n_ callback, which turns raw JNI pointers back into
 * wrappers and calls the managed method.
 */
using Android.Runtime;
using Com.Ixvonex.Tcms;
using Java.Lang;
using System;
using Object = Java.Lang.Object;

namespace Com.Ixvonex.Tcms
{
    /// <summary>
    /// Ties this type to the existing Java class of that name; DoNotGenerateAcw marks that the Java
    /// side already exists, so no Java wrapper class is produced for this managed type.
    /// </summary>
    [Register("com/ixvonex/tcms/WakeupAlarmManager", DoNotGenerateAcw = true)]
    public class WakeupAlarmManager : Object
    {
        /// <summary>
        /// Mirrors the Java field ALARM_PERIOD_SHORT. As a C# const, its value is copied into
        /// calling assemblies at build time, so callers keep the old value until they are rebuilt.
        /// </summary>
        [Register("ALARM_PERIOD_SHORT")]
        public const long AlarmPeriodShort = 480000;

        /// <summary>
        /// Cache for the JNI class reference, filled by FindClass through the ref argument on first
        /// use; `new` hides the base field so this class keeps its own cache instead of sharing the
        /// parent's.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// The first read looks the class up and stores it in java_class_handle; later reads return
        /// the cached reference.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/ixvonex/tcms/WakeupAlarmManager", ref java_class_handle);
            }
        }

        /// <summary>
        /// Together with ThresholdType, lets each bound instance method tell whether the object is
        /// exactly this class or a managed subclass, which decides between virtual and non-virtual
        /// Java calls below.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(WakeupAlarmManager); }
        }

        /// <summary>
        /// Wraps a Java object that already exists, as GetObject does for the callbacks and static
        /// factories; transfer says whether the new wrapper takes over the JNI reference or only
        /// borrows it.
        /// </summary>
        protected WakeupAlarmManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Constructor method ID, looked up once and reused by every later construction of this
        /// exact type.
        /// </summary>
        static IntPtr id_ctor;
        [Register(".ctor", "()V", "")]
        public WakeupAlarmManager() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java object is already attached to this wrapper, so
            // construction stops here rather than creating a second one.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // A managed subclass must be created as its own Java type, so the Java class is found
            // from GetType() and the "()V" signature instead of from the cached class_ref and
            // id_ctor.
            if (GetType() != typeof(WakeupAlarmManager))
            {
                // StartCreateInstance allocates the Java object and returns a local reference,
                // which SetHandle takes over; FinishCreateInstance then runs the no-argument
                // constructor on that object.
                SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
                global::Android.Runtime.JNIEnv.FinishCreateInstance(((global::Java.Lang.Object)this).Handle, "()V");
                return;
            }
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");

            // Same two-step creation as above, but using this class's cached reference and
            // constructor ID.
            SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
            global::Android.Runtime.JNIEnv.FinishCreateInstance(((global::Java.Lang.Object)this).Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Each cb_ field caches one delegate so that its handler getter builds the JNI-callable
        /// wrapper only once, however often the runtime asks for it.
        /// </summary>
        private static Delegate cb_acquireJNIWakeLock;

        /// <summary>
        /// Named in the Register attribute on AcquireJNIWakeLock; it supplies the native entry
        /// point for this method when a Java call has to reach a managed override.
        /// </summary>
        private static Delegate GetAcquireJNIWakeLockHandler()
        {
            if (cb_acquireJNIWakeLock == null)
                cb_acquireJNIWakeLock = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_AcquireJNIWakeLock));
            return cb_acquireJNIWakeLock;
        }

        /// <summary>
        /// Entry point from Java: jnienv is the JNI environment and native__this is the Java object
        /// the call was made on.
        /// </summary>
        private static void n_AcquireJNIWakeLock(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the reference belongs to the JNI call frame; the wrapper only
            // borrows it and must not release it.
            WakeupAlarmManager __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.WakeupAlarmManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AcquireJNIWakeLock();
        }

#pragma warning disable 0169
        [Register("acquireJNIWakeLock", "()V", "GetAcquireJNIWakeLockHandler")]
        public virtual unsafe void AcquireJNIWakeLock()
        {
            // Method IDs stay valid while the class is loaded, so one lookup, stored in the static
            // field declared after this method, serves all later calls.
            if (id_acquireJNIWakeLock == IntPtr.Zero)
                id_acquireJNIWakeLock = JNIEnv.GetMethodID(class_ref, "acquireJNIWakeLock", "()V");
            // For an exact WakeupAlarmManager, CallVoidMethod dispatches virtually in Java. For a
            // managed subclass that overrides this method and calls base, CallNonvirtualVoidMethod
            // runs the Java class's own body. This avoids a loop back through n_AcquireJNIWakeLock
            // into the override. The method ID in that branch is looked up on every call rather
            // than cached.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_acquireJNIWakeLock);
            else
                JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "acquireJNIWakeLock", "()V"));
        }
#pragma warning restore 0169

        static IntPtr id_acquireJNIWakeLock;
        private static Delegate cb_acquireLoginWakeLock;

        private static Delegate GetAcquireLoginWakeLockHandler()
        {
            if (cb_acquireLoginWakeLock == null)
                cb_acquireLoginWakeLock = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_AcquireLoginWakeLock));
            return cb_acquireLoginWakeLock;
        }

        private static void n_AcquireLoginWakeLock(IntPtr jnienv, IntPtr native__this)
        {
            // Same borrowed-reference conversion as the other callbacks, then a plain virtual
            // call, so a managed override of AcquireLoginWakeLock receives calls made from Java.
            WakeupAlarmManager __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.WakeupAlarmManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AcquireLoginWakeLock();
        }

#pragma warning disable 0169
        [Register("acquireLoginWakeLock", "()V", "GetAcquireLoginWakeLockHandler")]
        public virtual unsafe void AcquireLoginWakeLock()
        {
            if (id_acquireLoginWakeLock == IntPtr.Zero)
                id_acquireLoginWakeLock = JNIEnv.GetMethodID(class_ref, "acquireLoginWakeLock", "()V");
            // Same virtual-or-non-virtual choice as AcquireJNIWakeLock, keyed on whether the
            // runtime type is a subclass.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_acquireLoginWakeLock);
            else
                JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "acquireLoginWakeLock", "()V"));
        }
#pragma warning restore 0169

        static IntPtr id_acquireLoginWakeLock;
        static IntPtr id_featchInstance;
        /// <summary>
        /// Static, so it calls through the class reference with no instance, and it has no handler:
        /// static methods cannot be overridden from managed code.
        /// </summary>
        [Register("featchInstance", "()Lcom/ixvonex/tcms/WakeupAlarmManager;", "")]
        public static WakeupAlarmManager FeatchInstance()
        {
            if (id_featchInstance == IntPtr.Zero)
                id_featchInstance = JNIEnv.GetStaticMethodID(class_ref, "featchInstance", "()Lcom/ixvonex/tcms/WakeupAlarmManager;");
            // TransferLocalRef: the wrapper takes ownership of the returned local reference.
            // GetObject may reuse a wrapper that already exists for the same Java object instead
            // of creating a new one.
            return global::Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.WakeupAlarmManager>(JNIEnv.CallStaticObjectMethod(class_ref, id_featchInstance), JniHandleOwnership.TransferLocalRef);
        }

        static IntPtr id_getInstance_Landroid_content_Context_;
        [Register("getInstance", "(Landroid/content/Context;)Lcom/ixvonex/tcms/WakeupAlarmManager;", "")]
        public static unsafe WakeupAlarmManager GetInstance(global::Android.Content.Context p0)
        {
            if (id_getInstance_Landroid_content_Context_ == IntPtr.Zero)
                id_getInstance_Landroid_content_Context_ = JNIEnv.GetStaticMethodID(class_ref, "getInstance", "(Landroid/content/Context;)Lcom/ixvonex/tcms/WakeupAlarmManager;");
            // The single Context argument is packed into a one-slot JValue array on the stack,
            // which CallStaticObjectMethod reads as the JNI argument list.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // As with FeatchInstance, the returned local reference is handed to the wrapper, and
            // GetObject picks the managed wrapper for the Java object.
            return global::Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.WakeupAlarmManager>(JNIEnv.CallStaticObjectMethod(class_ref, id_getInstance_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate cb_init_Landroid_content_Context_;

        private static Delegate GetInit_Landroid_content_Context_Handler()
        {
            if (cb_init_Landroid_content_Context_ == null)
                cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_Init_Landroid_content_Context_));
            return cb_init_Landroid_content_Context_;
        }

        /// <summary>
        /// Unlike the no-argument callbacks, this one also converts the raw Context pointer into a
        /// managed wrapper before calling Init.
        /// </summary>
        private static void n_Init_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            WakeupAlarmManager __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.WakeupAlarmManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Also borrowed with DoNotTransfer, since the Context reference is owned by the
            // calling Java frame.
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Init(p0);
        }

#pragma warning disable 0169
        [Register("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler")]
        public virtual unsafe void Init(global::Android.Content.Context p0)
        {
            if (id_init_Landroid_content_Context_ == IntPtr.Zero)
                id_init_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "init", "(Landroid/content/Context;)V");
            // The argument array lives only for this call; both dispatch branches below pass the
            // same array.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_init_Landroid_content_Context_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "init", "(Landroid/content/Context;)V"), __args);
        }
#pragma warning restore 0169

        static IntPtr id_init_Landroid_content_Context_;
        static IntPtr id_recycle;
        [Register("recycle", "()V", "")]
        public static void Recycle()
        {
            // Static with no arguments, so it needs neither an instance Handle nor a JValue array.
            if (id_recycle == IntPtr.Zero)
                id_recycle = JNIEnv.GetStaticMethodID(class_ref, "recycle", "()V");
            JNIEnv.CallStaticVoidMethod(class_ref, id_recycle);
        }

        private static Delegate cb_releaseJNIWakeLock;

        private static Delegate GetReleaseJNIWakeLockHandler()
        {
            if (cb_releaseJNIWakeLock == null)
                cb_releaseJNIWakeLock = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_ReleaseJNIWakeLock));
            return cb_releaseJNIWakeLock;
        }

        private static void n_ReleaseJNIWakeLock(IntPtr jnienv, IntPtr native__this)
        {
            // Converts the Java receiver to its managed wrapper and forwards to
            // ReleaseJNIWakeLock, reaching any override.
            WakeupAlarmManager __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.WakeupAlarmManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ReleaseJNIWakeLock();
        }

#pragma warning disable 0169
        [Register("releaseJNIWakeLock", "()V", "GetReleaseJNIWakeLockHandler")]
        public virtual unsafe void ReleaseJNIWakeLock()
        {
            if (id_releaseJNIWakeLock == IntPtr.Zero)
                id_releaseJNIWakeLock = JNIEnv.GetMethodID(class_ref, "releaseJNIWakeLock", "()V");
            // Virtual call for the exact type; the non-virtual path for subclasses keeps a base
            // call from re-entering the override.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_releaseJNIWakeLock);
            else
                JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "releaseJNIWakeLock", "()V"));
        }
#pragma warning restore 0169

        static IntPtr id_releaseJNIWakeLock;
        private static Delegate cb_releaseLoginWakeLock;

        private static Delegate GetReleaseLoginWakeLockHandler()
        {
            if (cb_releaseLoginWakeLock == null)
                cb_releaseLoginWakeLock = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_ReleaseLoginWakeLock));
            return cb_releaseLoginWakeLock;
        }

        private static void n_ReleaseLoginWakeLock(IntPtr jnienv, IntPtr native__this)
        {
            // Forwards a Java-side call of releaseLoginWakeLock to the managed method so overrides
            // take effect.
            WakeupAlarmManager __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.WakeupAlarmManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ReleaseLoginWakeLock();
        }

#pragma warning disable 0169
        [Register("releaseLoginWakeLock", "()V", "GetReleaseLoginWakeLockHandler")]
        public virtual unsafe void ReleaseLoginWakeLock()
        {
            if (id_releaseLoginWakeLock == IntPtr.Zero)
                id_releaseLoginWakeLock = JNIEnv.GetMethodID(class_ref, "releaseLoginWakeLock", "()V");
            // Same dispatch rule as the other bound instance methods; only the cached ID and the
            // method name differ.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_releaseLoginWakeLock);
            else
                JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "releaseLoginWakeLock", "()V"));
        }
#pragma warning restore 0169

        static IntPtr id_releaseLoginWakeLock;
        private static Delegate cb_resetRTCWakeup;

        private static Delegate GetResetRTCWakeupHandler()
        {
            if (cb_resetRTCWakeup == null)
                cb_resetRTCWakeup = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_ResetRTCWakeup));
            return cb_resetRTCWakeup;
        }

        private static void n_ResetRTCWakeup(IntPtr jnienv, IntPtr native__this)
        {
            // Borrowed conversion, then a virtual call into ResetRTCWakeup.
            WakeupAlarmManager __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.WakeupAlarmManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ResetRTCWakeup();
        }

#pragma warning disable 0169
        [Register("resetRTCWakeup", "()V", "GetResetRTCWakeupHandler")]
        public virtual unsafe void ResetRTCWakeup()
        {
            if (id_resetRTCWakeup == IntPtr.Zero)
                id_resetRTCWakeup = JNIEnv.GetMethodID(class_ref, "resetRTCWakeup", "()V");
            // An exact-type instance dispatches virtually; a subclass calls the Java body directly
            // to avoid recursion.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_resetRTCWakeup);
            else
                JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "resetRTCWakeup", "()V"));
        }
#pragma warning restore 0169

        static IntPtr id_resetRTCWakeup;
        private static Delegate cb_startAwake;

        private static Delegate GetStartAwakeHandler()
        {
            if (cb_startAwake == null)
                cb_startAwake = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_StartAwake));
            return cb_startAwake;
        }

        private static void n_StartAwake(IntPtr jnienv, IntPtr native__this)
        {
            // Bridges a Java call to startAwake into the managed StartAwake.
            WakeupAlarmManager __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.WakeupAlarmManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StartAwake();
        }

#pragma warning disable 0169
        [Register("startAwake", "()V", "GetStartAwakeHandler")]
        public virtual unsafe void StartAwake()
        {
            if (id_startAwake == IntPtr.Zero)
                id_startAwake = JNIEnv.GetMethodID(class_ref, "startAwake", "()V");
            // Same virtual-or-non-virtual choice, keyed on GetType() against ThresholdType.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_startAwake);
            else
                JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "startAwake", "()V"));
        }
#pragma warning restore 0169

        static IntPtr id_startAwake;
        private static Delegate cb_stopAwake;

        private static Delegate GetStopAwakeHandler()
        {
            if (cb_stopAwake == null)
                cb_stopAwake = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_StopAwake));
            return cb_stopAwake;
        }

        private static void n_StopAwake(IntPtr jnienv, IntPtr native__this)
        {
            // Bridges a Java call to stopAwake into the managed StopAwake.
            WakeupAlarmManager __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.WakeupAlarmManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StopAwake();
        }

#pragma warning disable 0169
        [Register("stopAwake", "()V", "GetStopAwakeHandler")]
        public virtual unsafe void StopAwake()
        {
            if (id_stopAwake == IntPtr.Zero)
                id_stopAwake = JNIEnv.GetMethodID(class_ref, "stopAwake", "()V");
            // Same dispatch rule; the non-virtual branch looks the method ID up on each call.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_stopAwake);
            else
                JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "stopAwake", "()V"));
        }
#pragma warning restore 0169

        static IntPtr id_stopAwake;

        /// <summary>
        /// Binding for the Java nested class WakeupAlarmManager$AlarmWakeupReceiver, an Android
        /// BroadcastReceiver; it repeats the outer class's cached-reference and dispatch pattern
        /// for onReceive.
        /// </summary>
        [Register("com/ixvonex/tcms/WakeupAlarmManager$AlarmWakeupReceiver", DoNotGenerateAcw = true)]
        public class AlarmWakeupReceiver : global::Android.Content.BroadcastReceiver
        {
            /// <summary>
            /// Separate cache from the outer class's java_class_handle, because it holds a
            /// different Java class.
            /// </summary>
            internal new static IntPtr java_class_handle;
            internal static new IntPtr class_ref
            {
                get
                {
                    return JNIEnv.FindClass("com/ixvonex/tcms/WakeupAlarmManager$AlarmWakeupReceiver", ref java_class_handle);
                }
            }

            /// <summary>
            /// Gives this receiver its own dispatch threshold, so subclasses of the receiver take
            /// the non-virtual path in OnReceive.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return typeof(AlarmWakeupReceiver); }
            }

            /// <summary>
            /// Used when wrapping an existing Java receiver object; the transfer argument decides
            /// who releases the reference.
            /// </summary>
            protected AlarmWakeupReceiver(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            private static Delegate cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
            #pragma warning disable 0169

            /// <summary>
            /// The Register attribute on OnReceive names this getter; the cached delegate lets
            /// Java's onReceive reach a managed override.
            /// </summary>
            private static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler()
            {
                if (cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ == null)
                    cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_OnReceive_Landroid_content_Context_Landroid_content_Intent_));
                return cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
            }

            private static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                // All three pointers are borrowed from the JNI frame, so the receiver, Context and
                // Intent are each wrapped with DoNotTransfer.
                WakeupAlarmManager.AlarmWakeupReceiver __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.WakeupAlarmManager.AlarmWakeupReceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
                global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent>(native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnReceive(p0, p1);
            }
            #pragma warning restore 0169

            static IntPtr id_onReceive_Landroid_content_Context_Landroid_content_Intent_;
            [Register("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
            public override unsafe void OnReceive(global::Android.Content.Context p0, global::Android.Content.Intent p1)
            {
                // Looked up against this nested class's own class_ref, not the outer class's.
                if (id_onReceive_Landroid_content_Context_Landroid_content_Intent_ == IntPtr.Zero)
                    id_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNIEnv.GetMethodID(class_ref, "onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V");
                // Two stack slots hold the Context and the Intent, in the same order as the Java
                // signature (Context, then Intent).
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                // An exact AlarmWakeupReceiver dispatches virtually. A managed subclass calling
                // base.OnReceive reaches the Java implementation non-virtually, so the call does
                // not come back through the callback into the override.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onReceive_Landroid_content_Context_Landroid_content_Intent_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V"), __args);
            }
        }
    }
}
