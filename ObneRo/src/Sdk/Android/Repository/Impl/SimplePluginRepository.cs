/*
 * Binds a concrete Java plugin repository class so managed code can create it, subclass it and
 * call its three query methods. The Java class is looked up lazily and cached in a static handle,
 * and method IDs are static, so all instances share them. Each query makes a virtual call when the
 * object's managed type is exactly this class. For a managed subclass it makes a nonvirtual call
 * on ThresholdClass, so a base call from an override reaches the Java implementation instead of
 * dispatching back into the override. The static n_ methods, named in the Register attributes, let
 * Java calls reach the managed virtual methods and their overrides.
 */
using System;
using Android.Runtime;
using Com.Ixvonex.Sdk.Android.Plugin;

namespace Com.Ixvonex.Sdk.Android.Repository.Impl
{
    [Register ("com/ixvonex/sdk/android/repository/impl/SimplePluginRepository", DoNotGenerateAcw = true)]
    public class SimplePluginRepository : Java.Lang.Object, IPluginRepository, IJavaObject, IDisposable
    {
        /// <summary>
        /// Filled by the FindClass overload that takes a ref, the first time class_ref is read;
        /// later reads reuse it.
        /// </summary>
        internal static IntPtr java_class_handle;
        static IntPtr id_ctor;
        static Delegate cb_getPluginInfo_Ljava_lang_String_;
        static IntPtr id_getPluginInfo_Ljava_lang_String_;
        static Delegate cb_getPluginInfos;
        static IntPtr id_getPluginInfos;
        static Delegate cb_getPluginNames;
        static IntPtr id_getPluginNames;

        internal static IntPtr class_ref {
            get { return JNIEnv.FindClass ("com/ixvonex/sdk/android/repository/impl/SimplePluginRepository", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof (SimplePluginRepository); }
        }

        /// <summary>
        /// Wraps an existing Java reference instead of creating a new Java object.
        /// </summary>
        protected SimplePluginRepository(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// If a handle is already present, the Java object exists and nothing more is created. A
        /// managed subclass creates an instance of the Java type for its own managed type.
        /// Otherwise the cached base constructor ID is used. The handle is set between allocation
        /// and the constructor call, so the managed peer is attached before the Java constructor
        /// runs.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public SimplePluginRepository() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            if (GetType () != typeof (SimplePluginRepository)) {
                SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        static Delegate GetGetPluginInfo_Ljava_lang_String_Handler ()
        {
            if (cb_getPluginInfo_Ljava_lang_String_ == null)
                cb_getPluginInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_GetPluginInfo_Ljava_lang_String_));
            return cb_getPluginInfo_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string argument with DoNotTransfer because the caller owns that
        /// reference. The returned PluginInfo goes back to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetPluginInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<SimplePluginRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string name = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (self.GetPluginInfo (name));
        }

        [Register ("getPluginInfo", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/plugin/PluginInfo;", "GetGetPluginInfo_Ljava_lang_String_Handler")]
        public virtual unsafe PluginInfo GetPluginInfo (string p0)
        {
            if (id_getPluginInfo_Ljava_lang_String_ == IntPtr.Zero)
                id_getPluginInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPluginInfo", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/plugin/PluginInfo;");
            // The Java string reference is deleted in the finally block, so it is freed even when
            // the call throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // For a subclass the nonvirtual method ID is looked up again on every call rather
                // than cached.
                if (GetType () == ThresholdType)
                    return Java.Lang.Object.GetObject<PluginInfo> (JNIEnv.CallObjectMethod (Handle, id_getPluginInfo_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return Java.Lang.Object.GetObject<PluginInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPluginInfo", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/plugin/PluginInfo;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate GetGetPluginInfosHandler ()
        {
            if (cb_getPluginInfos == null)
                cb_getPluginInfos = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetPluginInfos));
            return cb_getPluginInfos;
        }

        /// <summary>
        /// Converts the managed result into a new Java array reference for the Java caller.
        /// </summary>
        static IntPtr n_GetPluginInfos (IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<SimplePluginRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray<PluginInfo> (self.GetPluginInfos ());
        }

        [Register ("getPluginInfos", "()[Lcom/ixvonex/sdk/android/plugin/PluginInfo;", "GetGetPluginInfosHandler")]
        public virtual PluginInfo[] GetPluginInfos ()
        {
            if (id_getPluginInfos == IntPtr.Zero)
                id_getPluginInfos = JNIEnv.GetMethodID (class_ref, "getPluginInfos", "()[Lcom/ixvonex/sdk/android/plugin/PluginInfo;");
            IntPtr result;
            if (GetType () == ThresholdType)
                result = JNIEnv.CallObjectMethod (Handle, id_getPluginInfos);
            else
                result = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPluginInfos", "()[Lcom/ixvonex/sdk/android/plugin/PluginInfo;"));
            // Copies the Java array into a managed PluginInfo array, and TransferLocalRef frees
            // the array reference.
            return (PluginInfo[]) JNIEnv.GetArray (result, JniHandleOwnership.TransferLocalRef, typeof (PluginInfo));
        }

        static Delegate GetGetPluginNamesHandler ()
        {
            if (cb_getPluginNames == null)
                cb_getPluginNames = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetPluginNames));
            return cb_getPluginNames;
        }

        static IntPtr n_GetPluginNames (IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<SimplePluginRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Builds a Java string array from the managed names.
            return JNIEnv.NewArray (self.GetPluginNames ());
        }

        [Register ("getPluginNames", "()[Ljava/lang/String;", "GetGetPluginNamesHandler")]
        public virtual string[] GetPluginNames ()
        {
            if (id_getPluginNames == IntPtr.Zero)
                id_getPluginNames = JNIEnv.GetMethodID (class_ref, "getPluginNames", "()[Ljava/lang/String;");
            IntPtr result;
            if (GetType () == ThresholdType)
                result = JNIEnv.CallObjectMethod (Handle, id_getPluginNames);
            else
                result = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPluginNames", "()[Ljava/lang/String;"));
            // Copies the Java string array into managed strings and releases the array reference.
            return (string[]) JNIEnv.GetArray (result, JniHandleOwnership.TransferLocalRef, typeof (string));
        }
    }
}
