/*
 * Wraps a Java packer object that holds two string values, Ack2operation and AckId, and can pack
 * itself into a string or read itself back from one. Every property get and set is a JNI call to
 * the matching Java getter or setter, so the values live only in the Java object and the managed
 * wrapper keeps no copy. A managed subclass can override either property or the pack methods. Java
 * calls to those methods then come back through the static n_ callbacks, which the Register
 * attributes name, and they reach the override. The class handle and each method ID are looked up
 * on first use and cached in static fields that every instance shares.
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
    [Register ("com/ixvonex/mobileim/channel/itf/tribe/TribeAckPacker", DoNotGenerateAcw=true)]
    public class TribeAckPacker : Java.Lang.Object, IJsonPacker {

        /// <summary>
        /// Filled the first time class_ref is read, so the Java class is found by name only once
        /// per process.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/tribe/TribeAckPacker", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType decide how each member calls Java. When GetType()
        /// equals ThresholdType the call is virtual. Otherwise it goes non-virtually to this Java
        /// class, so a managed override that calls base reaches the Java code and does not recurse.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (TribeAckPacker); }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap an existing Java object, and transfer decides
        /// whether the wrapper owns the reference it is given.
        /// </summary>
        protected TribeAckPacker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_ctor;
        [Register (".ctor", "()V", "")]
        public TribeAckPacker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object already exists, so the constructor leaves it
            // as it is.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass is created from its own Java peer class with the "()V" signature.
            // The cached id_ctor belongs to this class only, so it cannot be used here.
            if (GetType () != typeof (TribeAckPacker)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            // The constructor ID is fetched once and reused for every later instance of this exact
            // type.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        static Delegate cb_getAck2operation;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute of the Ack2operation getter. It builds the
        /// Java-to-managed delegate once and returns the cached delegate on later calls.
        /// </summary>
        static Delegate GetGetAck2operationHandler ()
        {
            if (cb_getAck2operation == null)
                cb_getAck2operation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAck2operation);
            return cb_getAck2operation;
        }

        /// <summary>
        /// Java calls this when it runs getAck2operation on an object whose managed type overrides
        /// the property. The managed peer is found without taking ownership of Java's reference,
        /// and the string result goes back as a new Java string.
        /// </summary>
        static IntPtr n_GetAck2operation (IntPtr jnienv, IntPtr native__this)
        {
            TribeAckPacker __this = Java.Lang.Object.GetObject<TribeAckPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Ack2operation);
        }
#pragma warning restore 0169

        static Delegate cb_setAck2operation_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetAck2operation_Ljava_lang_String_Handler ()
        {
            if (cb_setAck2operation_Ljava_lang_String_ == null)
                cb_setAck2operation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAck2operation_Ljava_lang_String_);
            return cb_setAck2operation_Ljava_lang_String_;
        }

        /// <summary>
        /// The incoming string reference belongs to the Java caller, so it is read with
        /// DoNotTransfer and not freed here before it is handed to the managed setter.
        /// </summary>
        static void n_SetAck2operation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            TribeAckPacker __this = Java.Lang.Object.GetObject<TribeAckPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Ack2operation = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method IDs for the Java getter and setter are cached apart, and each is filled the first
        /// time that accessor runs.
        /// </summary>
        static IntPtr id_getAck2operation;
        static IntPtr id_setAck2operation_Ljava_lang_String_;
        public virtual unsafe string Ack2operation {
            [Register ("getAck2operation", "()Ljava/lang/String;", "GetGetAck2operationHandler")]
            get {
                if (id_getAck2operation == IntPtr.Zero)
                    id_getAck2operation = JNIEnv.GetMethodID (class_ref, "getAck2operation", "()Ljava/lang/String;");
                // GetString with TransferLocalRef turns the returned Java string into a managed
                // string and releases the local reference in the same step.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAck2operation), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAck2operation", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }

            [Register ("setAck2operation", "(Ljava/lang/String;)V", "GetSetAck2operation_Ljava_lang_String_Handler")]
            set {
                if (id_setAck2operation_Ljava_lang_String_ == IntPtr.Zero)
                    id_setAck2operation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAck2operation", "(Ljava/lang/String;)V");
                // The new value is passed as a JNI local reference. The finally block deletes it
                // even if the Java setter throws, so repeated sets do not pile up local
                // references.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setAck2operation_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAck2operation", "(Ljava/lang/String;)V"), __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static Delegate cb_getAckId;
#pragma warning disable 0169
        /// <summary>
        /// Named in the getAckId Register attribute. It creates the callback delegate on first
        /// request and then reuses it.
        /// </summary>
        static Delegate GetGetAckIdHandler ()
        {
            if (cb_getAckId == null)
                cb_getAckId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAckId);
            return cb_getAckId;
        }

        /// <summary>
        /// Routes Java's getAckId to the managed AckId getter of the peer found for native__this,
        /// and returns the value as a new Java string.
        /// </summary>
        static IntPtr n_GetAckId (IntPtr jnienv, IntPtr native__this)
        {
            TribeAckPacker __this = Java.Lang.Object.GetObject<TribeAckPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.AckId);
        }
#pragma warning restore 0169

        static Delegate cb_setAckId_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetAckId_Ljava_lang_String_Handler ()
        {
            if (cb_setAckId_Ljava_lang_String_ == null)
                cb_setAckId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAckId_Ljava_lang_String_);
            return cb_setAckId_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the Java string argument without taking ownership and assigns it through the
        /// managed AckId setter, so an override of the setter also sees Java's calls.
        /// </summary>
        static void n_SetAckId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            TribeAckPacker __this = Java.Lang.Object.GetObject<TribeAckPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AckId = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getAckId;
        static IntPtr id_setAckId_Ljava_lang_String_;
        public virtual unsafe string AckId {
            [Register ("getAckId", "()Ljava/lang/String;", "GetGetAckIdHandler")]
            get {
                // The first use stores the ID. A subclass ignores it below and looks up the method
                // on ThresholdClass again.
                if (id_getAckId == IntPtr.Zero)
                    id_getAckId = JNIEnv.GetMethodID (class_ref, "getAckId", "()Ljava/lang/String;");
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAckId), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAckId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }

            [Register ("setAckId", "(Ljava/lang/String;)V", "GetSetAckId_Ljava_lang_String_Handler")]
            set {
                if (id_setAckId_Ljava_lang_String_ == IntPtr.Zero)
                    id_setAckId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAckId", "(Ljava/lang/String;)V");
                // Uses the same pattern as the Ack2operation setter: one local reference is
                // created, passed in a single JValue slot, and always deleted in finally.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setAckId_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAckId", "(Ljava/lang/String;)V"), __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static Delegate cb_packData;
#pragma warning disable 0169
        /// <summary>
        /// Named in the packData Register attribute. It returns the delegate that lets Java reach a
        /// managed PackData override, and the delegate is created only once.
        /// </summary>
        static Delegate GetPackDataHandler ()
        {
            if (cb_packData == null)
                cb_packData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PackData);
            return cb_packData;
        }

        /// <summary>
        /// Gets the managed peer for native__this, calls its virtual PackData, and converts the
        /// result into a new Java string for the caller.
        /// </summary>
        static IntPtr n_PackData (IntPtr jnienv, IntPtr native__this)
        {
            TribeAckPacker __this = Java.Lang.Object.GetObject<TribeAckPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.PackData ());
        }
#pragma warning restore 0169

        static IntPtr id_packData;
        [Register ("packData", "()Ljava/lang/String;", "GetPackDataHandler")]
        public virtual unsafe string PackData ()
        {
            if (id_packData == IntPtr.Zero)
                id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()Ljava/lang/String;");
            // The type check picks a virtual call for an exact instance. For a subclass it picks a
            // non-virtual call to this class's packData, so an override that calls base does not
            // call itself again.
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
        /// The string from Java is converted without taking ownership. The int that the managed
        /// UnpackData returns is passed straight back to Java.
        /// </summary>
        static int n_UnpackData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            TribeAckPacker __this = Java.Lang.Object.GetObject<TribeAckPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
            // The local reference made here is released in finally whether the call returns or
            // throws.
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
