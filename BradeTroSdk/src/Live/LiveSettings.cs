/*
 * Wraps a Java settings object so managed code can create it, call its init method and read its
 * supported bit rates as a list of Java integers, and so Java calls to those two members reach any
 * managed override. The class reference and each method ID are looked up on first use and cached
 * in static fields. Calls are made virtually when the object is exactly this type, and
 * nonvirtually to the Java implementation otherwise.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;

namespace Com.Quabetia.Bradetro.Live
{
    [Register("com/quabetia/bradetro/live/LiveSettings", DoNotGenerateAcw=true)]
    public class LiveSettings : Java.Lang.Object
    {
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/quabetia/bradetro/live/LiveSettings", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof (LiveSettings); }
        }

        protected LiveSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_ctor;
        [Register(".ctor", "()V", "")]
        public LiveSettings() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the Java peer already exists, so no second Java object is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass the Java object is made from the subclass's own type, so Java
            // calls reach its overrides; start and finish are split so the handle is set before
            // the Java constructor runs.
            if (GetType () != typeof (LiveSettings)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        static Delegate cb_getSupportedBitRateList;
        #pragma warning disable 0169
        static Delegate GetGetSupportedBitRateListHandler ()
        {
            // The delegate is built once and kept in a static field, so every registration gets
            // the same live instance.
            if (cb_getSupportedBitRateList == null)
                cb_getSupportedBitRateList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedBitRateList);
            return cb_getSupportedBitRateList;
        }

        static IntPtr n_GetSupportedBitRateList (IntPtr jnienv, IntPtr native__this)
        {
            // Looks up the managed object for the Java this without taking its reference, reads
            // the property (possibly an override) and returns the list to Java as a new local
            // reference.
            return JavaList<Java.Lang.Integer>.ToLocalJniHandle (Java.Lang.Object.GetObject<LiveSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SupportedBitRateList);
        }
        #pragma warning restore 0169

        static IntPtr id_getSupportedBitRateList;
        public virtual IList<Java.Lang.Integer> SupportedBitRateList {
            [Register ("getSupportedBitRateList", "()Ljava/util/List;", "GetGetSupportedBitRateListHandler")]
            get {
                if (id_getSupportedBitRateList == IntPtr.Zero)
                    id_getSupportedBitRateList = JNIEnv.GetMethodID (class_ref, "getSupportedBitRateList", "()Ljava/util/List;");
                // For a subclass the call below is nonvirtual on this Java class, so the Java
                // implementation runs instead of being routed back into the managed override,
                // which would recurse; that path also looks up the method ID again on every call.
                if (GetType () == ThresholdType)
                    return JavaList<Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getSupportedBitRateList), JniHandleOwnership.TransferLocalRef);
                return JavaList<Java.Lang.Integer>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSupportedBitRateList", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_init;
        #pragma warning disable 0169
        static Delegate GetInitHandler ()
        {
            if (cb_init == null)
                cb_init = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Init);
            return cb_init;
        }

        static bool n_Init (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<LiveSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Init ();
        }
        #pragma warning restore 0169

        static IntPtr id_init;
        [Register ("init", "()Z", "GetInitHandler")]
        public virtual bool Init ()
        {
            if (id_init == IntPtr.Zero)
                id_init = JNIEnv.GetMethodID (class_ref, "init", "()Z");
            // Same split as SupportedBitRateList; the Java boolean result comes back as a C# bool.
            if (GetType () == ThresholdType)
                return JNIEnv.CallBooleanMethod (Handle, id_init);
            return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "()Z"));
        }
    }
}
