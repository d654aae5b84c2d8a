/*
 * Exposes a Java object's fields and methods to managed code through JNI. Each property reads or
 * writes one Java instance field, and each method calls the matching Java method. Field IDs,
 * method IDs and the class reference are looked up on first use and then kept in static fields. A
 * call on an instance of this exact type is dispatched virtually, while a call from a managed
 * subclass goes non-virtually to this class's Java method. Static callbacks route Java calls into
 * managed overrides, and SetSymmetricPositive copies its float array in both directions so element
 * changes reach the caller.
 */
using System;
using Android.Runtime;


namespace Com.Quabetia.Bradetro.Stage
{
    [global::Android.Runtime.RegisterAttribute ("com/quabetia/bradetro/stage/Convolve1D", DoNotGenerateAcw = true)]
    public partial class Convolve1D : global::Java.Lang.Object {
        /// <summary>
        /// Cached JNI field ID for colorPrecision, where zero means not yet looked up; the getter
        /// and the setter share it, and if two threads race on the lookup both store the same ID.
        /// </summary>
        static IntPtr colorPrecision_jfieldId;

        [global::Android.Runtime.RegisterAttribute ("colorPrecision")]
        public string ColorPrecision {
            get {
                if (colorPrecision_jfieldId == IntPtr.Zero)
                    colorPrecision_jfieldId = JNIEnv.GetFieldID (class_ref, "colorPrecision", "Ljava/lang/String;");
                // TransferLocalRef hands the local reference from GetObjectField to GetString,
                // which releases it once the managed string is built, so repeated reads do not
                // pile up local references.
                return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, colorPrecision_jfieldId), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (colorPrecision_jfieldId == IntPtr.Zero)
                    colorPrecision_jfieldId = JNIEnv.GetFieldID (class_ref, "colorPrecision", "Ljava/lang/String;");
                // The new Java string is a local reference owned by this setter; the finally
                // deletes it even if SetField throws, and the Java field keeps its own reference
                // to the stored string.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JNIEnv.SetField (Handle, colorPrecision_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static IntPtr interfacePrecision_jfieldId;

        [global::Android.Runtime.RegisterAttribute ("interfacePrecision")]
        public string InterfacePrecision {
            get {
                if (interfacePrecision_jfieldId == IntPtr.Zero)
                    interfacePrecision_jfieldId = JNIEnv.GetFieldID (class_ref, "interfacePrecision", "Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, interfacePrecision_jfieldId), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (interfacePrecision_jfieldId == IntPtr.Zero)
                    interfacePrecision_jfieldId = JNIEnv.GetFieldID (class_ref, "interfacePrecision", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JNIEnv.SetField (Handle, interfacePrecision_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static IntPtr name_jfieldId;

        [global::Android.Runtime.RegisterAttribute ("name")]
        public string Name {
            get {
                if (name_jfieldId == IntPtr.Zero)
                    name_jfieldId = JNIEnv.GetFieldID (class_ref, "name", "Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, name_jfieldId), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (name_jfieldId == IntPtr.Zero)
                    name_jfieldId = JNIEnv.GetFieldID (class_ref, "name", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JNIEnv.SetField (Handle, name_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// stepX is a Java float field ("F" signature), so the value is read and written directly,
        /// with no string conversion or local reference to release.
        /// </summary>
        static IntPtr stepX_jfieldId;

        [global::Android.Runtime.RegisterAttribute ("stepX")]
        public float StepX {
            get {
                if (stepX_jfieldId == IntPtr.Zero)
                    stepX_jfieldId = JNIEnv.GetFieldID (class_ref, "stepX", "F");
                return JNIEnv.GetFloatField (Handle, stepX_jfieldId);
            }
            set {
                if (stepX_jfieldId == IntPtr.Zero)
                    stepX_jfieldId = JNIEnv.GetFieldID (class_ref, "stepX", "F");
                JNIEnv.SetField (Handle, stepX_jfieldId, value);
            }
        }

        static IntPtr stepY_jfieldId;

        [global::Android.Runtime.RegisterAttribute ("stepY")]
        public float StepY {
            get {
                if (stepY_jfieldId == IntPtr.Zero)
                    stepY_jfieldId = JNIEnv.GetFieldID (class_ref, "stepY", "F");
                return JNIEnv.GetFloatField (Handle, stepY_jfieldId);
            }
            set {
                if (stepY_jfieldId == IntPtr.Zero)
                    stepY_jfieldId = JNIEnv.GetFieldID (class_ref, "stepY", "F");
                JNIEnv.SetField (Handle, stepY_jfieldId, value);
            }
        }

        static IntPtr vTexCoord_jfieldId;

        /// <summary>
        /// vTexCoord follows the same string pattern as colorPrecision, with its own cached field
        /// ID.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("vTexCoord")]
        public string VTexCoord {
            get {
                if (vTexCoord_jfieldId == IntPtr.Zero)
                    vTexCoord_jfieldId = JNIEnv.GetFieldID (class_ref, "vTexCoord", "Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, vTexCoord_jfieldId), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (vTexCoord_jfieldId == IntPtr.Zero)
                    vTexCoord_jfieldId = JNIEnv.GetFieldID (class_ref, "vTexCoord", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JNIEnv.SetField (Handle, vTexCoord_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Holds the global class reference filled in by FindClass through the ref argument, so the
        /// class is found once and then reused by every field and method lookup.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/quabetia/bradetro/stage/Convolve1D", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType let each method tell an instance of this exact type
        /// from a managed subclass and choose virtual or non-virtual dispatch.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (Convolve1D); }
        }

        /// <summary>
        /// Used to wrap an existing Java object; transfer says whether this wrapper takes over the
        /// given reference.
        /// </summary>
        protected Convolve1D (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_ctor;
        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe Convolve1D () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object is already attached to this wrapper, no second one is created.
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass, the Java object is created from the subclass's own Java type
            // with the no-argument signature instead of this class's constructor.
            if (GetType () != typeof (Convolve1D)) {
                SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            // Creation is split in two: StartCreateInstance allocates the object and its handle is
            // set on this wrapper before FinishCreateInstance runs the constructor.
            SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Cached delegate that the Register attribute reaches through GetCreateFSHandler; it is
        /// built once and lets Java call a managed override of CreateFS.
        /// </summary>
        static Delegate cb_createFS;
#pragma warning disable 0169
        static Delegate GetCreateFSHandler ()
        {
            if (cb_createFS == null)
                cb_createFS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateFS);
            return cb_createFS;
        }

        /// <summary>
        /// Java entry point: finds the managed wrapper for the Java object without taking its
        /// reference, calls the possibly overridden CreateFS, and returns the result as a new Java
        /// string.
        /// </summary>
        static IntPtr n_CreateFS (IntPtr jnienv, IntPtr native__this)
        {
            Convolve1D __this = global::Java.Lang.Object.GetObject<Convolve1D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.CreateFS ());
        }
#pragma warning restore 0169

        static IntPtr id_createFS;
        [global::Android.Runtime.RegisterAttribute ("createFS", "()Ljava/lang/String;", "GetCreateFSHandler")]
        public virtual unsafe string CreateFS ()
        {
            if (id_createFS == IntPtr.Zero)
                id_createFS = JNIEnv.GetMethodID (class_ref, "createFS", "()Ljava/lang/String;");
            // Exact type: a virtual call, so Java-side overrides run. Subclass: a non-virtual call
            // to this class's Java method, so a managed override calling base.CreateFS does not
            // re-enter itself; this method ID is looked up on each call instead of cached.
            if (GetType () == ThresholdType)
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_createFS), JniHandleOwnership.TransferLocalRef);
            else
                return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createFS", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_createVS;
#pragma warning disable 0169
        static Delegate GetCreateVSHandler ()
        {
            if (cb_createVS == null)
                cb_createVS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateVS);
            return cb_createVS;
        }

        /// <summary>
        /// Same routing as n_CreateFS, for CreateVS.
        /// </summary>
        static IntPtr n_CreateVS (IntPtr jnienv, IntPtr native__this)
        {
            Convolve1D __this = global::Java.Lang.Object.GetObject<Convolve1D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.CreateVS ());
        }
#pragma warning restore 0169

        static IntPtr id_createVS;
        [global::Android.Runtime.RegisterAttribute ("createVS", "()Ljava/lang/String;", "GetCreateVSHandler")]
        public virtual unsafe string CreateVS ()
        {
            if (id_createVS == IntPtr.Zero)
                id_createVS = JNIEnv.GetMethodID (class_ref, "createVS", "()Ljava/lang/String;");
            // Same dispatch choice as CreateFS.
            if (GetType () == ThresholdType)
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_createVS), JniHandleOwnership.TransferLocalRef);
            else
                return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createVS", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_setSymmetricPositive_arrayFI;
#pragma warning disable 0169
        static Delegate GetSetSymmetricPositive_arrayFIHandler ()
        {
            if (cb_setSymmetricPositive_arrayFI == null)
                cb_setSymmetricPositive_arrayFI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetSymmetricPositive_arrayFI);
            return cb_setSymmetricPositive_arrayFI;
        }

        /// <summary>
        /// The Java float array is copied into a managed array, the managed method runs, and the
        /// elements are copied back into the Java array so changes made by an override reach the
        /// Java caller; with a null array the copy-back is skipped.
        /// </summary>
        static void n_SetSymmetricPositive_arrayFI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            Convolve1D __this = global::Java.Lang.Object.GetObject<Convolve1D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            float[] p0 = (float[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
            __this.SetSymmetricPositive (p0, p1);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
        }
#pragma warning restore 0169

        static IntPtr id_setSymmetricPositive_arrayFI;
        [global::Android.Runtime.RegisterAttribute ("setSymmetricPositive", "([FI)V", "GetSetSymmetricPositive_arrayFIHandler")]
        public virtual unsafe void SetSymmetricPositive (float[] p0, int p1)
        {
            if (id_setSymmetricPositive_arrayFI == IntPtr.Zero)
                id_setSymmetricPositive_arrayFI = JNIEnv.GetMethodID (class_ref, "setSymmetricPositive", "([FI)V");
            // NewArray makes a Java copy of p0; after the call that copy is written back into p0,
            // so if the Java method sets element 0 to 2.5f, p0[0] is 2.5f on return.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                // Arguments go in Java parameter order, the array handle first and then the int.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setSymmetricPositive_arrayFI, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSymmetricPositive", "([FI)V"), __args);
            } finally {
                // The copy-back and the local reference deletion are in finally, so they also
                // happen when the Java call throws; both are skipped when p0 is null.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

    }
}
