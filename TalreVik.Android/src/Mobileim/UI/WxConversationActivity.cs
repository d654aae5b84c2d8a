/*
 * Wraps the Java activity com/ixvonex/mobileim/ui/WxConversationActivity as a managed subclass of
 * IMBaseActivity and exposes its onResume method. A C# call to OnResume goes to Java through a
 * method ID that is looked up once. When Java calls onResume on a managed subclass, the call comes
 * back through n_OnResume to the virtual C# method, so an override can run.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.UI {
    
    [global::Android.Runtime.Register ("com/ixvonex/mobileim/ui/WxConversationActivity", DoNotGenerateAcw=true)]
    public class WxConversationActivity : global::Com.Ixvonex.Mobileim.Kit.Common.IMBaseActivity {
        
        
        
        internal static new System.IntPtr java_class_handle;
        internal static new System.IntPtr class_ref {
            get {
                return global::Android.Runtime.JNIEnv.FindClass ("com/ixvonex/mobileim/ui/WxConversationActivity", ref java_class_handle);
            }
        }
        
        protected override System.IntPtr ThresholdClass {
            get { return class_ref; }
        }
        
        protected override global::System.Type ThresholdType {
            get { return typeof (WxConversationActivity); }
        }
        
        protected WxConversationActivity (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
        
        static System.IntPtr id_ctor;
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe WxConversationActivity () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";
                    
            // A nonzero handle means a Java object is already attached, so nothing new is created.
            if (Handle != global::System.IntPtr.Zero)
                return;

            if (GetType () != typeof (WxConversationActivity)) {
                SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id);
                return;
            }

            // The constructor ID is fetched on first use and reused for every later instance of
            // this exact type.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }
        
        static Delegate cb_onResume;
#pragma warning disable 0169
        /// <summary>
        /// The cached delegate is handed to Java on every registration and stays referenced, so it
        /// is not collected while Java may still call it.
        /// </summary>
        static Delegate GetOnResumeHandler ()
        {
            if (cb_onResume == null)
                cb_onResume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnResume);
            return cb_onResume;
        }
        
        static void n_OnResume (IntPtr jnienv, IntPtr native__this)
        {
            // Finds the existing managed wrapper without taking ownership, so the Java reference
            // stays owned by its caller.
            global::Com.Ixvonex.Mobileim.UI.WxConversationActivity __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.WxConversationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnResume ();
        }
#pragma warning restore 0169

        static IntPtr id_onResume;
        [global::Android.Runtime.Register ("onResume", "()V", "GetOnResumeHandler")]
        public virtual unsafe void OnResume ()
        {
            if (id_onResume == IntPtr.Zero)
                id_onResume = JNIEnv.GetMethodID (class_ref, "onResume", "()V");
            // Objects of exactly this type dispatch virtually. A subclass calls this class's Java
            // onResume nonvirtually, so that base.OnResume() from its override does not come back
            // into itself.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_onResume);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onResume", "()V"));
        }
        
    }
}
