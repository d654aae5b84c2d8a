/*
 * Wraps the Java activity com/ixvonex/mobileim/ui/WxChattingActvity as a managed subclass of
 * IMBaseActivity and exposes its isVisible getter and its onUserLeaveHint method. Calls from C# go
 * out through JNI method IDs that are looked up once. When Java calls these members on a managed
 * subclass, the n_ callbacks bring the call back: they find the managed wrapper and invoke the
 * virtual member, so C# overrides run. The cached IDs and delegates are static and shared by every
 * instance.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.UI {
    
    [global::Android.Runtime.Register ("com/ixvonex/mobileim/ui/WxChattingActvity", DoNotGenerateAcw=true)]
    public class WxChattingActvity : global::Com.Ixvonex.Mobileim.Kit.Common.IMBaseActivity {
        
        
        
        
        internal static new System.IntPtr java_class_handle;
        internal static new System.IntPtr class_ref {
            get {
                return global::Android.Runtime.JNIEnv.FindClass ("com/ixvonex/mobileim/ui/WxChattingActvity", ref java_class_handle);
            }
        }
        
        protected override System.IntPtr ThresholdClass {
            get { return class_ref; }
        }
        
        protected override global::System.Type ThresholdType {
            get { return typeof (WxChattingActvity); }
        }
        
        protected WxChattingActvity (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
        
        static System.IntPtr id_ctor;
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe WxChattingActvity () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";
                    
            // A nonzero handle means a Java object is already attached, so creating another would
            // give this wrapper a second peer.
            if (Handle != global::System.IntPtr.Zero)
                return;

            if (GetType () != typeof (WxChattingActvity)) {
                SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id);
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }
        
        static Delegate cb_isVisible;
#pragma warning disable 0169
        /// <summary>
        /// Named as the connector in the Register attribute on IsVisible. It builds the
        /// JNI-callable delegate on first use and returns the same cached delegate after that,
        /// which keeps it referenced while Java may call it.
        /// </summary>
        static Delegate GetIsVisibleHandler ()
        {
            if (cb_isVisible == null)
                cb_isVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVisible);
            return cb_isVisible;
        }
        
        /// <summary>
        /// Entry point for Java calls to isVisible on a managed subclass. It looks up the existing
        /// wrapper without taking ownership of the reference, then reads the virtual property, so a
        /// C# override supplies the answer.
        /// </summary>
        static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.UI.WxChattingActvity __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.WxChattingActvity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsVisible;
        }
#pragma warning restore 0169

        static IntPtr id_isVisible;
        public virtual unsafe bool IsVisible {
            [global::Android.Runtime.Register ("isVisible", "()Z", "GetIsVisibleHandler")]
            get {
                if (id_isVisible == IntPtr.Zero)
                    id_isVisible = JNIEnv.GetMethodID (class_ref, "isVisible", "()Z");
                // Only an object of exactly this type calls virtually. A subclass calls this
                // class's Java implementation nonvirtually, because a virtual call would reach the
                // subclass's Java override and loop back into its C# override whenever that
                // override uses base.IsVisible.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod (Handle, id_isVisible);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isVisible", "()Z"));
            }
        }
        
        static Delegate cb_onUserLeaveHint;
#pragma warning disable 0169
        static Delegate GetOnUserLeaveHintHandler ()
        {
            if (cb_onUserLeaveHint == null)
                cb_onUserLeaveHint = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnUserLeaveHint);
            return cb_onUserLeaveHint;
        }
        
        static void n_OnUserLeaveHint (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.UI.WxChattingActvity __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.WxChattingActvity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnUserLeaveHint ();
        }
#pragma warning restore 0169

        static IntPtr id_onUserLeaveHint;
        [global::Android.Runtime.Register ("onUserLeaveHint", "()V", "GetOnUserLeaveHintHandler")]
        public virtual unsafe void OnUserLeaveHint ()
        {
            if (id_onUserLeaveHint == IntPtr.Zero)
                id_onUserLeaveHint = JNIEnv.GetMethodID (class_ref, "onUserLeaveHint", "()V");
            // Same split as IsVisible: a subclass reaches the Java implementation nonvirtually, so
            // a base call from its override does not recurse.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_onUserLeaveHint);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onUserLeaveHint", "()V"));
        }
        
        /// <summary>
        /// The const value is compiled into each caller, so the Java static field AT_MSG is never
        /// read at run time, and changing the Java value leaves this one unchanged; the same holds
        /// for UNREAD_AT_MSG.
        /// </summary>
        [global::Android.Runtime.Register ("AT_MSG")]
        public const string AtMsg = "atMsg";
        
        [global::Android.Runtime.Register ("UNREAD_AT_MSG")]
        public const string UnreadAtMsg = "unReadAtMsg";
        
    }
}
