/*
 * Wraps a Java packer object that holds a Tribe object instead of plain strings, and can pack
 * itself into a string or read itself back from one. The Tribe property moves object references
 * between the two sides. The getter wraps whatever Java returns in a managed Tribe, and the setter
 * passes the managed object's own Java reference. PackData and UnpackData call the Java methods
 * and return their string and int results unchanged. Managed subclasses can override any of these,
 * and Java calls to the overrides come back through the static n_ callbacks. The class handle and
 * each method ID are cached in statics after the first lookup.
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
    [Register ("com/ixvonex/mobileim/channel/itf/tribe/TribeInfoPacker", DoNotGenerateAcw=true)]
    public class TribeInfoPacker : Java.Lang.Object, IJsonPacker {

        /// <summary>
        /// Filled the first time class_ref is read, so later accesses skip the name lookup.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/tribe/TribeInfoPacker", ref java_class_handle);
            }
        }

        /// <summary>
        /// Members call Java virtually only when GetType() equals ThresholdType. Subclasses go
        /// non-virtually through ThresholdClass, which stops a managed override's base call from
        /// landing back in the override.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (TribeInfoPacker); }
        }

        /// <summary>
        /// Called by the runtime to wrap an existing Java object; transfer controls whether the
        /// wrapper takes ownership of the reference.
        /// </summary>
        protected TribeInfoPacker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_ctor;
        [Register (".ctor", "()V", "")]
        public TribeInfoPacker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java side is built, so the constructor does
            // nothing more.
            if (Handle != IntPtr.Zero)
                return;

            // Subclasses get a Java instance of their own peer class, built from GetType() with
            // the "()V" signature, and they skip the cached constructor ID.
            if (GetType () != typeof (TribeInfoPacker)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            // Looked up once and then reused for every direct TribeInfoPacker.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        static Delegate cb_getTribe;
#pragma warning disable 0169
        /// <summary>
        /// The getTribe Register attribute names this method. It builds the Java-to-managed
        /// delegate on first use and returns the cached one afterwards.
        /// </summary>
        static Delegate GetGetTribeHandler ()
        {
            if (cb_getTribe == null)
                cb_getTribe = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTribe);
            return cb_getTribe;
        }

        /// <summary>
        /// Java calls this for getTribe on an object whose managed type overrides the property. The
        /// managed Tribe is returned to Java as a new local JNI reference.
        /// </summary>
        static IntPtr n_GetTribe (IntPtr jnienv, IntPtr native__this)
        {
            TribeInfoPacker __this = Java.Lang.Object.GetObject<TribeInfoPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Tribe);
        }
#pragma warning restore 0169

        static Delegate cb_setTribe_Lcom_ixvonex_mobileim_channel_itf_tribe_Tribe_;
#pragma warning disable 0169
        static Delegate GetSetTribe_Lcom_ixvonex_mobileim_channel_itf_tribe_Tribe_Handler ()
        {
            if (cb_setTribe_Lcom_ixvonex_mobileim_channel_itf_tribe_Tribe_ == null)
                cb_setTribe_Lcom_ixvonex_mobileim_channel_itf_tribe_Tribe_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTribe_Lcom_ixvonex_mobileim_channel_itf_tribe_Tribe_);
            return cb_setTribe_Lcom_ixvonex_mobileim_channel_itf_tribe_Tribe_;
        }

        /// <summary>
        /// Both the packer and the Tribe argument are looked up with DoNotTransfer, so Java keeps
        /// ownership of the references it passed in.
        /// </summary>
        static void n_SetTribe_Lcom_ixvonex_mobileim_channel_itf_tribe_Tribe_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            TribeInfoPacker __this = Java.Lang.Object.GetObject<TribeInfoPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe p0 = Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Tribe = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Separate cached IDs for the Java getter and setter, each filled when its accessor first
        /// runs.
        /// </summary>
        static IntPtr id_getTribe;
        static IntPtr id_setTribe_Lcom_ixvonex_mobileim_channel_itf_tribe_Tribe_;
        public virtual unsafe Tribe Tribe {
            [Register ("getTribe", "()Lcom/ixvonex/mobileim/channel/itf/tribe/Tribe;", "GetGetTribeHandler")]
            get {
                if (id_getTribe == IntPtr.Zero)
                    id_getTribe = JNIEnv.GetMethodID (class_ref, "getTribe", "()Lcom/ixvonex/mobileim/channel/itf/tribe/Tribe;");
                // GetObject with TransferLocalRef wraps the returned Java Tribe in a managed
                // object and takes over the local reference, so no separate delete is needed.
                if (GetType () == ThresholdType)
                    return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe> (JNIEnv.CallObjectMethod  (Handle, id_getTribe), JniHandleOwnership.TransferLocalRef);
                else
                    return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTribe", "()Lcom/ixvonex/mobileim/channel/itf/tribe/Tribe;")), JniHandleOwnership.TransferLocalRef);
            }

            [Register ("setTribe", "(Lcom/ixvonex/mobileim/channel/itf/tribe/Tribe;)V", "GetSetTribe_Lcom_ixvonex_mobileim_channel_itf_tribe_Tribe_Handler")]
            set {
                if (id_setTribe_Lcom_ixvonex_mobileim_channel_itf_tribe_Tribe_ == IntPtr.Zero)
                    id_setTribe_Lcom_ixvonex_mobileim_channel_itf_tribe_Tribe_ = JNIEnv.GetMethodID (class_ref, "setTribe", "(Lcom/ixvonex/mobileim/channel/itf/tribe/Tribe;)V");
                // The Tribe goes into the single JValue slot as its existing Java reference. No
                // new local reference is created, which is why this setter has no finally block,
                // unlike the string setters.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setTribe_Lcom_ixvonex_mobileim_channel_itf_tribe_Tribe_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTribe", "(Lcom/ixvonex/mobileim/channel/itf/tribe/Tribe;)V"), __args);
            }
        }

        static Delegate cb_packData;
#pragma warning disable 0169
        /// <summary>
        /// Named in the packData Register attribute. It caches the delegate that routes Java's
        /// packData to a managed override.
        /// </summary>
        static Delegate GetPackDataHandler ()
        {
            if (cb_packData == null)
                cb_packData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PackData);
            return cb_packData;
        }

        /// <summary>
        /// Finds the managed peer, calls its virtual PackData, and returns the string to Java as a
        /// new reference.
        /// </summary>
        static IntPtr n_PackData (IntPtr jnienv, IntPtr native__this)
        {
            TribeInfoPacker __this = Java.Lang.Object.GetObject<TribeInfoPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.PackData ());
        }
#pragma warning restore 0169

        static IntPtr id_packData;
        [Register ("packData", "()Ljava/lang/String;", "GetPackDataHandler")]
        public virtual unsafe string PackData ()
        {
            if (id_packData == IntPtr.Zero)
                id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()Ljava/lang/String;");
            // An exact instance calls virtually. A subclass calls this class's Java packData
            // non-virtually and fetches the method ID on every call.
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

        /// <summary>
        /// The Java string argument is read without taking ownership. The managed UnpackData result
        /// is returned to Java as it is.
        /// </summary>
        static int n_UnpackData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            TribeInfoPacker __this = Java.Lang.Object.GetObject<TribeInfoPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
            // The argument's local reference is deleted in finally, so it is released even if the
            // Java unpackData throws.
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
