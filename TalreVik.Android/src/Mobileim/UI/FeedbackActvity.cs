/*
 * Binds the Java activity class com/ixvonex/mobileim/ui/FeedbackActvity to a managed subclass of
 * IMBaseActivity, so that C# code can create and hold instances of it. The class reference is
 * looked up once and cached. The threshold members tell the runtime which Java class and managed
 * type this layer stands for. The public constructor creates the Java object itself unless a
 * handle is already set.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.UI {
    
    [global::Android.Runtime.Register ("com/ixvonex/mobileim/ui/FeedbackActvity", DoNotGenerateAcw=true)]
    public class FeedbackActvity : global::Com.Ixvonex.Mobileim.Kit.Common.IMBaseActivity {
        
        
        
        /// <summary>
        /// Cached reference to the Java class. It starts at zero and is filled by the first read of
        /// class_ref.
        /// </summary>
        internal static new System.IntPtr java_class_handle;
        internal static new System.IntPtr class_ref {
            get {
                return global::Android.Runtime.JNIEnv.FindClass ("com/ixvonex/mobileim/ui/FeedbackActvity", ref java_class_handle);
            }
        }
        
        protected override System.IntPtr ThresholdClass {
            get { return class_ref; }
        }
        
        protected override global::System.Type ThresholdType {
            get { return typeof (FeedbackActvity); }
        }
        
        /// <summary>
        /// Wraps a Java object that already exists; transfer decides whether this wrapper takes
        /// over the reference.
        /// </summary>
        protected FeedbackActvity (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
        
        static System.IntPtr id_ctor;
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe FeedbackActvity () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";
                    
            if (Handle != global::System.IntPtr.Zero)
                return;

            // A managed subclass has its own Java peer class, so the object is built from the
            // runtime type rather than from this class.
            if (GetType () != typeof (FeedbackActvity)) {
                SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id);
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }
        
    }
}
