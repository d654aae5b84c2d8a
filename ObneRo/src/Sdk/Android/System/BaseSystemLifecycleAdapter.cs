/*
 * Wraps an existing Java class so C# code can call its three lifecycle callbacks (start, stop,
 * syncStart) and so Java can call back into C# overrides. Each callback takes an app context and a
 * plugin context. Outgoing calls resolve a JNI method ID on first use, keep it in a static field,
 * and pass both arguments through a stack-allocated JValue array. Incoming calls reach the static
 * n_ methods, which find the managed peer and invoke the virtual C# method. ThresholdType and
 * ThresholdClass decide between virtual and nonvirtual dispatch, so a subclass that calls the base
 * method reaches the Java implementation instead of recursing.
 */
using System;
using Android.Content;
using Android.Runtime;
using Com.Ixvonex.Sdk.Android.App;
using Com.Ixvonex.Sdk.Android.Plugin ;




namespace Com.Ixvonex.Sdk.Android.System {
    /// <summary>
    /// Binds this type to the named Java class; DoNotGenerateAcw=true means no Java callable
    /// wrapper is emitted for this type itself, because the Java class already exists.
    /// </summary>
    [global::Android.Runtime.Register ("com/ixvonex/sdk/android/system/BaseSystemLifecycleAdapter", DoNotGenerateAcw=true)]
    public class BaseSystemLifecycleAdapter : Java.Lang.Object, global::Com.Ixvonex.Sdk.Android.Plugin.IPluginLifecycleAdapter, global::Com.Ixvonex.Sdk.Android.Plugin.IPluginSyncLifecycleAdapter {
        /// <summary>
        /// Holds the JNI class reference; FindClass fills it on the first class_ref read and
        /// returns the stored value afterwards, so every member below shares one lookup.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/ixvonex/sdk/android/system/BaseSystemLifecycleAdapter", ref java_class_handle);
            }
        }

        /// <summary>
        /// Names the Java class whose own implementation the nonvirtual branch of Start, Stop and
        /// SyncStart invokes.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Start, Stop and SyncStart compare this with GetType() to tell a direct instance from a
        /// managed subclass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (BaseSystemLifecycleAdapter); }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes
        /// ownership of javaReference or only refers to it.
        /// </summary>
        protected BaseSystemLifecycleAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Method ID of the Java no-argument constructor, resolved only the first time a plain base
        /// instance is built.
        /// </summary>
        static IntPtr id_ctor;
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe BaseSystemLifecycleAdapter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already bound to this peer, so creating a
            // second one would orphan it.
            if (Handle != IntPtr.Zero)
                return;

            // For a subclass the Java object is created from the subclass's own Java type, so Java
            // calls to start, stop or syncStart reach its C# overrides; id_ctor would build a
            // plain base instance instead.
            if (GetType () != typeof (BaseSystemLifecycleAdapter)) {
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                // Creation is split in two so the handle is registered before the Java constructor
                // body runs, letting callbacks made during construction find this peer.
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            // Path for a direct BaseSystemLifecycleAdapter instance: SetHandle takes over the
            // local reference returned by StartCreateInstance, and FinishCreateInstance then runs
            // the constructor.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Cached native-callback delegate for start, built once by the getter below.
        /// </summary>
        static Delegate cb_start_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on Start; the runtime calls it when it registers native
        /// methods for a subclass that overrides Start.
        /// </summary>
        static Delegate GetStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_Handler ()
        {
            if (cb_start_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ == null)
                cb_start_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Start_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_);
            return cb_start_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_;
        }

        /// <summary>
        /// Entry point from Java. DoNotTransfer is used because the references belong to the JNI
        /// call frame, so the wrappers must not release them; the call goes through the virtual
        /// Start so an override runs.
        /// </summary>
        static void n_Start_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Ixvonex.Sdk.Android.System.BaseSystemLifecycleAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.System.BaseSystemLifecycleAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Sdk.Android.App.IAppContext p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.App.IAppContext> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Sdk.Android.Plugin.IPluginContext p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.IPluginContext> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.Start (p0, p1);
        }
#pragma warning restore 0169

        static IntPtr id_start_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_;
        /// <summary>
        /// Gives the Java method name, its JNI signature (two object parameters, void return) and
        /// the name of the handler getter.
        /// </summary>
        [global::Android.Runtime.Register ("start", "(Lcom/ixvonex/sdk/android/app/AppContext;Lcom/ixvonex/sdk/android/plugin/PluginContext;)V", "GetStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_Handler")]
        public virtual unsafe void Start (global::Com.Ixvonex.Sdk.Android.App.IAppContext p0, global::Com.Ixvonex.Sdk.Android.Plugin.IPluginContext p1)
        {
            // Resolved against class_ref once and reused for every direct-instance call.
            if (id_start_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ == IntPtr.Zero)
                id_start_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ = JNIEnv.GetMethodID (class_ref, "start", "(Lcom/ixvonex/sdk/android/app/AppContext;Lcom/ixvonex/sdk/android/plugin/PluginContext;)V");
            // Two slots in the same order as the JNI signature; the stack memory is released when
            // the method returns.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // Exact type: a virtual JNI call, so Java picks the implementation. Subclass: a
            // virtual call would land on the subclass's Java wrapper, which forwards back to the
            // C# override and loops if that override calls base.Start, so the Java implementation
            // on ThresholdClass is invoked nonvirtually. In this branch the method ID is looked up
            // on every call rather than cached.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_start_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "start", "(Lcom/ixvonex/sdk/android/app/AppContext;Lcom/ixvonex/sdk/android/plugin/PluginContext;)V"), __args);
        }

        /// <summary>
        /// Delegate cache for stop, filled the same way as the start one.
        /// </summary>
        static Delegate cb_stop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_;
#pragma warning disable 0169
        static Delegate GetStop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_Handler ()
        {
            if (cb_stop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ == null)
                cb_stop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Stop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_);
            return cb_stop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_;
        }

        /// <summary>
        /// Same peer lookup and ownership rules as the start entry point, ending in the virtual
        /// Stop.
        /// </summary>
        static void n_Stop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Ixvonex.Sdk.Android.System.BaseSystemLifecycleAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.System.BaseSystemLifecycleAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Sdk.Android.App.IAppContext p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.App.IAppContext> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Sdk.Android.Plugin.IPluginContext p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.IPluginContext> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.Stop (p0, p1);
        }
#pragma warning restore 0169

        static IntPtr id_stop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_;
        /// <summary>
        /// Register entry linking Java stop to its handler getter.
        /// </summary>
        [global::Android.Runtime.Register ("stop", "(Lcom/ixvonex/sdk/android/app/AppContext;Lcom/ixvonex/sdk/android/plugin/PluginContext;)V", "GetStop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_Handler")]
        public virtual unsafe void Stop (global::Com.Ixvonex.Sdk.Android.App.IAppContext p0, global::Com.Ixvonex.Sdk.Android.Plugin.IPluginContext p1)
        {
            if (id_stop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ == IntPtr.Zero)
                id_stop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ = JNIEnv.GetMethodID (class_ref, "stop", "(Lcom/ixvonex/sdk/android/app/AppContext;Lcom/ixvonex/sdk/android/plugin/PluginContext;)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // Same virtual or nonvirtual choice as in Start.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_stop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stop", "(Lcom/ixvonex/sdk/android/app/AppContext;Lcom/ixvonex/sdk/android/plugin/PluginContext;)V"), __args);
        }

        /// <summary>
        /// Delegate cache for syncStart.
        /// </summary>
        static Delegate cb_syncStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_;
#pragma warning disable 0169
        static Delegate GetSyncStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_Handler ()
        {
            if (cb_syncStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ == null)
                cb_syncStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SyncStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_);
            return cb_syncStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_;
        }

        /// <summary>
        /// Java entry point for syncStart; dispatches to the virtual SyncStart.
        /// </summary>
        static void n_SyncStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Ixvonex.Sdk.Android.System.BaseSystemLifecycleAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.System.BaseSystemLifecycleAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Sdk.Android.App.IAppContext p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.App.IAppContext> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Sdk.Android.Plugin.IPluginContext p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.IPluginContext> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SyncStart (p0, p1);
        }
#pragma warning restore 0169

        static IntPtr id_syncStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_;
        /// <summary>
        /// Register entry linking Java syncStart to its handler getter.
        /// </summary>
        [global::Android.Runtime.Register ("syncStart", "(Lcom/ixvonex/sdk/android/app/AppContext;Lcom/ixvonex/sdk/android/plugin/PluginContext;)V", "GetSyncStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_Handler")]
        public virtual unsafe void SyncStart (global::Com.Ixvonex.Sdk.Android.App.IAppContext p0, global::Com.Ixvonex.Sdk.Android.Plugin.IPluginContext p1)
        {
            if (id_syncStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ == IntPtr.Zero)
                id_syncStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ = JNIEnv.GetMethodID (class_ref, "syncStart", "(Lcom/ixvonex/sdk/android/app/AppContext;Lcom/ixvonex/sdk/android/plugin/PluginContext;)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // Same dispatch rule as Start and Stop.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_syncStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncStart", "(Lcom/ixvonex/sdk/android/app/AppContext;Lcom/ixvonex/sdk/android/plugin/PluginContext;)V"), __args);
        }

    }
}
