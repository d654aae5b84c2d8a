/*
 * Wraps the Java Inputstatus class for C#, exposing one signed byte property, InputStatus, and the
 * PackData/UnpackData pair through JNI. Each C# call looks up the Java method ID once. It then
 * calls the Java method virtually on an exact Inputstatus, or nonvirtually for a managed subclass.
 * Handler delegates named in the Register attributes carry Java calls back into managed overrides.
 * The class reference, method IDs and delegates are static and shared by all instances.
 */
using Android.Runtime;
using System;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Mimsc {
    [Register ("com/ixvonex/mobileim/channel/itf/mimsc/Inputstatus", DoNotGenerateAcw=true)]
    public class Inputstatus : Java.Lang.Object, IItfPacker
    {

        /// <summary>
        /// JNI class reference cached by FindClass in class_ref. The 'new' modifier hides the base
        /// member so this type keeps its own.
        /// </summary>
        internal static new IntPtr java_class_handle;

        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/mimsc/Inputstatus", ref java_class_handle);
            }
        }

        /// <summary>
        /// Used together with ThresholdType to detect a managed subclass and switch to nonvirtual
        /// calls.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (Inputstatus); }
        }

        /// <summary>
        /// Wraps an existing Java Inputstatus object, with the ownership of javaReference given by
        /// transfer.
        /// </summary>
        protected Inputstatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_ctor;

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='Inputstatus']/constructor[@name='Inputstatus' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public Inputstatus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // An attached Handle means the Java object already exists, so construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // For a subclass, the Java instance is created from GetType(). For an exact
                // Inputstatus, the cached constructor ID on class_ref is used. In both cases the
                // handle is set before the Java constructor runs.
                if (GetType () != typeof (Inputstatus)) {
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
            } finally {
            }
        }

        /// <summary>
        /// Delegate for getInputStatus, created on first request and reused for later
        /// Java-to-managed calls.
        /// </summary>
        static Delegate cb_getInputStatus;
#pragma warning disable 0169
        static Delegate GetGetInputStatusHandler ()
        {
            if (cb_getInputStatus == null)
                cb_getInputStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetInputStatus);
            return cb_getInputStatus;
        }

        static sbyte n_GetInputStatus (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.Inputstatus __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.Inputstatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java byte is signed, so it maps to sbyte with a range of -128 to 127. For example, a
            // Java value of (byte)0xFF arrives here as -1.
            return __this.InputStatus;
        }
#pragma warning restore 0169

        static Delegate cb_setInputStatus_B;
#pragma warning disable 0169
        static Delegate GetSetInputStatus_BHandler ()
        {
            if (cb_setInputStatus_B == null)
                cb_setInputStatus_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetInputStatus_B);
            return cb_setInputStatus_B;
        }

        static void n_SetInputStatus_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
        {
            global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.Inputstatus __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.Inputstatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.InputStatus = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getInputStatus;
        static IntPtr id_setInputStatus_B;
        /// <summary>
        /// A byte crosses JNI by value, so neither accessor creates a local reference to release.
        /// </summary>
        public virtual unsafe sbyte InputStatus {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='Inputstatus']/method[@name='getInputStatus' and count(parameter)=0]"
            [Register ("getInputStatus", "()B", "GetGetInputStatusHandler")]
            get {
                if (id_getInputStatus == IntPtr.Zero)
                    id_getInputStatus = JNIEnv.GetMethodID (class_ref, "getInputStatus", "()B");
                // For a subclass, the nonvirtual call reaches the Java implementation directly, so
                // a subclass override calling base.InputStatus does not recurse through Java. The
                // method ID for that branch is looked up on each call.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallByteMethod  (Handle, id_getInputStatus);
                else
                    return JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInputStatus", "()B"));
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='Inputstatus']/method[@name='setInputStatus' and count(parameter)=1 and parameter[1][@type='byte']]"
            [Register ("setInputStatus", "(B)V", "GetSetInputStatus_BHandler")]
            set {
                if (id_setInputStatus_B == IntPtr.Zero)
                    id_setInputStatus_B = JNIEnv.GetMethodID (class_ref, "setInputStatus", "(B)V");
                // The sbyte is placed in a one-slot argument array. Nothing is allocated on the
                // Java side, so no cleanup is needed.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setInputStatus_B, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInputStatus", "(B)V"), __args);
            }
        }

        static Delegate cb_packData;
#pragma warning disable 0169
        static Delegate GetPackDataHandler ()
        {
            if (cb_packData == null)
                cb_packData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PackData);
            return cb_packData;
        }

        /// <summary>
        /// Copies the managed PackData result into a new Java byte array for the Java caller.
        /// </summary>
        static IntPtr n_PackData (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.Inputstatus __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.Inputstatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.PackData ());
        }
#pragma warning restore 0169

        static IntPtr id_packData;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='Inputstatus']/method[@name='packData' and count(parameter)=0]"
        [Register ("packData", "()[B", "GetPackDataHandler")]
        public virtual unsafe byte[] PackData ()
        {
            if (id_packData == IntPtr.Zero)
                id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()[B");
            // Copies the Java byte[] into managed memory and releases the returned local
            // reference.
            if (GetType () == ThresholdType)
                return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_packData), JniHandleOwnership.TransferLocalRef, typeof (byte));
            else
                return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        static Delegate cb_unpackData_arrayB;
#pragma warning disable 0169
        static Delegate GetUnpackData_arrayBHandler ()
        {
            if (cb_unpackData_arrayB == null)
                cb_unpackData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_UnpackData_arrayB);
            return cb_unpackData_arrayB;
        }

        static int n_UnpackData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.Inputstatus __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.Inputstatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Managed copy of the Java array. After UnpackData returns, any changes made to it are
            // written back into native_p0.
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.UnpackData (p0);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_unpackData_arrayB;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='Inputstatus']/method[@name='unpackData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("unpackData", "([B)I", "GetUnpackData_arrayBHandler")]
        public virtual unsafe int UnpackData (byte[] p0)
        {
            if (id_unpackData_arrayB == IntPtr.Zero)
                id_unpackData_arrayB = JNIEnv.GetMethodID (class_ref, "unpackData", "([B)I");
            // NewArray copies p0 into a new Java array, which is passed to unpackData.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                int __ret;
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (Handle, id_unpackData_arrayB, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackData", "([B)I"), __args);
                // The finally block runs before this value is returned.
                return __ret;
            } finally {
                // When p0 is non-null, Java's changes to the array are copied back into p0 and the
                // local reference is released. When p0 is null, neither step happens.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }
    }
}
