/*
 * Exposes a Java tribe packer object to managed code and lets managed subclasses override its two
 * methods. PackData asks the Java object for a string, and UnpackData passes a string in and
 * returns the int that the Java side gives back. Neither method does any work in managed code.
 * Java calls that reach a managed subclass enter through the static n_ callbacks, which find the
 * managed peer and call its virtual override. The class handle and method IDs are looked up once
 * and then cached in static fields that every instance shares.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Com.Ixvonex.Mobileim.Channel.Itf.Tribe;
using Com.Ixvonex.Mobileim.Channel.Itf;
using Java.Lang;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Tribe
{
    [Register ("com/ixvonex/mobileim/channel/itf/tribe/TribeAcceptPacker", DoNotGenerateAcw=true)]
    public class TribeAcceptPacker : Java.Lang.Object, IJsonPacker {

        /// <summary>
        /// The first read of class_ref fills this cache through JNIEnv.FindClass, so the class is
        /// looked up by name only once.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/tribe/TribeAcceptPacker", ref java_class_handle);
            }
        }

        /// <summary>
        /// Every method compares GetType() with ThresholdType. A managed subclass gets a
        /// non-virtual call to this Java class, so its override can call base without looping back
        /// into itself.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (TribeAcceptPacker); }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists; transfer
        /// says whether the wrapper takes over the given reference.
        /// </summary>
        protected TribeAcceptPacker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_ctor;
        [Register (".ctor", "()V", "")]
        public TribeAcceptPacker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set, the Java object exists, so a second one is not created.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass needs its own Java peer class, so it is built from GetType() and
            // not from this class's cached constructor ID.
            if (GetType () != typeof (TribeAcceptPacker)) {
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

        static Delegate cb_packData;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on PackData names this method. The runtime calls it to get the
        /// delegate that routes Java's packData to a managed override, and the delegate is built
        /// once and then cached.
        /// </summary>
        static Delegate GetPackDataHandler ()
        {
            if (cb_packData == null)
                cb_packData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PackData);
            return cb_packData;
        }

        /// <summary>
        /// Finds the managed peer without taking over Java's reference, calls the virtual PackData,
        /// and hands the result back to Java as a new string reference.
        /// </summary>
        static IntPtr n_PackData (IntPtr jnienv, IntPtr native__this)
        {
            TribeAcceptPacker __this = Java.Lang.Object.GetObject<TribeAcceptPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.PackData ());
        }
#pragma warning restore 0169

        static IntPtr id_packData;
        [Register ("packData", "()Ljava/lang/String;", "GetPackDataHandler")]
        public virtual unsafe string PackData ()
        {
            if (id_packData == IntPtr.Zero)
                id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()Ljava/lang/String;");
            // An exact instance calls the method virtually. A subclass calls this class's Java
            // method directly and looks its ID up again on each call instead of using the cache.
            if (GetType () == ThresholdType)
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_packData), JniHandleOwnership.TransferLocalRef);
            else
                return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_unpackData_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetUnpackData_Ljava_lang_String_Handler ()
        {
            if (cb_unpackData_Ljava_lang_String_ == null)
                cb_unpackData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_UnpackData_Ljava_lang_String_);
            return cb_unpackData_Ljava_lang_String_;
        }

        static int n_UnpackData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            TribeAcceptPacker __this = Java.Lang.Object.GetObject<TribeAcceptPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.UnpackData (p0);
        }
#pragma warning restore 0169

        static IntPtr id_unpackData_Ljava_lang_String_;
        [Register ("unpackData", "(Ljava/lang/String;)I", "GetUnpackData_Ljava_lang_String_Handler")]
        public virtual unsafe int UnpackData (string p0)
        {
            if (id_unpackData_Ljava_lang_String_ == IntPtr.Zero)
                id_unpackData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "unpackData", "(Ljava/lang/String;)I");
            // The argument becomes a JNI local reference, and the finally block deletes it even
            // when the Java call throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_unpackData_Ljava_lang_String_, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackData", "(Ljava/lang/String;)I"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

    }
}
