/*
 * Managed peer of the Java class com.ixvonex.mobileim.utils.YWCacheManager, which implements
 * IYWCacheService. The Java class handle is looked up on first use and cached. The public
 * constructor creates the matching Java object; a managed subclass gets a Java object of its own
 * Java type, so the Java side sees the subclass. ClearCache and GetCacheSize call into Java. For a
 * subclass they make a nonvirtual call to this class's Java code, so base calls from managed
 * overrides don't loop back. The n_ handlers let Java reach managed overrides of the two methods.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Com.Ixvonex.Mobileim.Channel.Event;
namespace Com.Ixvonex.Mobileim.Utils
{
    [global::Android.Runtime.Register("com/ixvonex/mobileim/utils/YWCacheManager", DoNotGenerateAcw = true)]
    public class YWCacheManager : global::Java.Lang.Object, IYWCacheService
    {
        /// <summary>
        /// Zero until the first class_ref read; FindClass fills it in through the ref parameter.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// Passing the cache by ref means the Java class lookup happens once, and later reads reuse
        /// the stored handle.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/ixvonex/mobileim/utils/YWCacheManager", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (YWCacheManager); }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one; transfer decides
        /// whether the wrapper takes over the given reference.
        /// </summary>
        protected YWCacheManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.utils']/class[@name='YWCacheManager']/constructor[@name='YWCacheManager' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe YWCacheManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already bound, and creating another here
            // would replace it.
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass, the Java instance is created from the subclass's own type
            // with the "()V" constructor, and the code returns early, so id_ctor is never used for
            // subclasses.
            if (GetType () != typeof (YWCacheManager)) {
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
                    JniHandleOwnership.TransferLocalRef);
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            // Only the exact type gets here; the no-argument constructor ID is cached in a static
            // field, and TransferLocalRef hands the new local reference over to this wrapper.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (
                global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
                JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        static Delegate cb_clearCache_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        static Delegate GetClearCache_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
        {
            if (cb_clearCache_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
                cb_clearCache_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ClearCache_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
            return cb_clearCache_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        }

        /// <summary>
        /// Called from Java: it finds the managed peer and the callback, then makes a virtual call
        /// to ClearCache, so an override in a managed subclass runs.
        /// </summary>
        static void n_ClearCache_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            YWCacheManager __this = global::Java.Lang.Object.GetObject<YWCacheManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IWxCallback p0 = global::Java.Lang.Object.GetObject<IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ClearCache (p0);
        }

        /// <summary>
        /// Static cache, so every instance shares the single lookup done on this class's Java
        /// handle.
        /// </summary>
        static IntPtr id_clearCache_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utils']/class[@name='YWCacheManager']/method[@name='clearCache' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
        [global::Android.Runtime.Register ("clearCache", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetClearCache_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
        public virtual unsafe void ClearCache (IWxCallback p0)
        {
            if (id_clearCache_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
                id_clearCache_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "clearCache", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Example: a subclass overriding ClearCache that calls base.ClearCache gets here with
            // GetType() differing from ThresholdType. It then takes the nonvirtual path, which
            // runs YWCacheManager's own Java clearCache and does not dispatch back into the
            // override. The method ID for that path is looked up on every call.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_clearCache_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearCache", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
        }

        static Delegate cb_getCacheSize_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        static Delegate GetGetCacheSize_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
        {
            if (cb_getCacheSize_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
                cb_getCacheSize_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetCacheSize_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
            return cb_getCacheSize_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        }

        /// <summary>
        /// Same as the ClearCache handler: it resolves the peer and callback without taking
        /// ownership, then makes a virtual call so a managed override of GetCacheSize runs.
        /// </summary>
        static void n_GetCacheSize_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            YWCacheManager __this = global::Java.Lang.Object.GetObject<YWCacheManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IWxCallback p0 = global::Java.Lang.Object.GetObject<IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.GetCacheSize (p0);
        }

        static IntPtr id_getCacheSize_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utils']/class[@name='YWCacheManager']/method[@name='getCacheSize' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
        [global::Android.Runtime.Register ("getCacheSize", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetGetCacheSize_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
        public virtual unsafe void GetCacheSize (IWxCallback p0)
        {
            if (id_getCacheSize_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
                id_getCacheSize_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "getCacheSize", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
            // The one JValue carries p0 as the single argument; the Java method returns void, so
            // nothing is read back.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Same rule as ClearCache: a virtual Java call for the exact type, a nonvirtual one
            // for subclasses, so base calls from an override do not recurse.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_getCacheSize_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCacheSize", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
        }

    }
}
