/*
 * Lets managed code call a Java object that implements the Java interface
 * com.ixvonex.mobileim.utils.IYWCacheService, and lets Java call managed implementations of it.
 * The constructor first checks that the handle implements the interface, then keeps a global
 * reference to the object's runtime class. ClearCache and GetCacheSize each resolve their Java
 * method ID on that class the first time they run, and invoke it through JNI. The n_ handlers run
 * in the other direction: they turn raw JNI handles into managed objects and call the managed
 * method. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Com.Ixvonex.Mobileim.Channel.Event;
using Java.Lang;
namespace Com.Ixvonex.Mobileim.Utils
{
    [Register("com/ixvonex/mobileim/utils/IYWCacheService", DoNotGenerateAcw = true)]
    internal class IYWCacheServiceInvoker : Java.Lang.Object, IYWCacheService
    {
        /// <summary>
        /// Global reference to the wrapped object's concrete Java class, not to the interface
        /// class; method IDs are resolved against it, and it stays valid until Dispose deletes it.
        /// </summary>
        IntPtr class_ref;
        protected override IntPtr ThresholdClass => class_ref;

        protected override global::System.Type ThresholdType => typeof(IYWCacheServiceInvoker);

        public static new IYWCacheService GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return GetObject<IYWCacheService>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor, so a handle that does not implement the interface
        /// throws InvalidCastException (naming its real class) before the wrapper takes ownership
        /// of it.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.ixvonex.mobileim.utils.IYWCacheService"));
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            // Zeroing the field means a second Dispose call skips the delete instead of freeing
            // the same global reference twice.
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IYWCacheServiceInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference that is only valid in the current JNI
            // frame, so it is promoted to a global one and the local one is freed.
            IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)(this)).Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Built once on first request and shared by all instances, so the same delegate object is
        /// handed back on every later call.
        /// </summary>
        static Delegate cb_clearCache_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        static Delegate GetClearCache_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler()
        {
            if (cb_clearCache_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
                cb_clearCache_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_ClearCache_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
            return cb_clearCache_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        }

        /// <summary>
        /// Entry point for calls from Java: DoNotTransfer leaves both references owned by the
        /// calling JNI frame, and the call goes to whatever managed object backs native__this.
        /// </summary>
        static void n_ClearCache_Lcom_ixvonex_mobileim_channel_event_IWxCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IYWCacheService __this = global::Java.Lang.Object.GetObject<IYWCacheService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IWxCallback p0 = global::Java.Lang.Object.GetObject<IWxCallback>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ClearCache(p0);
        }

        /// <summary>
        /// Per-instance cache, zero until the first call; each instance resolves the ID on its own
        /// class_ref.
        /// </summary>
        IntPtr id_clearCache_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        public unsafe void ClearCache(IWxCallback p0)
        {
            if (id_clearCache_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
                id_clearCache_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID(class_ref, "clearCache", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
            // A single stack-allocated JValue matches the one parameter in the "(…IWxCallback;)V"
            // signature; nothing comes back because the Java method returns void.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)(this)).Handle, id_clearCache_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
        }

        static Delegate cb_getCacheSize_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        static Delegate GetGetCacheSize_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler()
        {
            if (cb_getCacheSize_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
                cb_getCacheSize_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_GetCacheSize_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
            return cb_getCacheSize_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        }

        static void n_GetCacheSize_Lcom_ixvonex_mobileim_channel_event_IWxCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IYWCacheService __this = global::Java.Lang.Object.GetObject<IYWCacheService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IWxCallback p0 = global::Java.Lang.Object.GetObject<IWxCallback>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.GetCacheSize(p0);
        }

        IntPtr id_getCacheSize_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        /// <summary>
        /// Same steps as ClearCache; since the Java method returns void, any size it finds can
        /// reach the caller only through p0, never as a return value.
        /// </summary>
        public unsafe void GetCacheSize(IWxCallback p0)
        {
            if (id_getCacheSize_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
                id_getCacheSize_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID(class_ref, "getCacheSize", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)(this)).Handle, id_getCacheSize_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
        }

        /// <summary>
        /// Interface class, looked up when the type is initialized; Validate uses it to test each
        /// incoming handle.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass("com/ixvonex/mobileim/utils/IYWCacheService");

    }
}
