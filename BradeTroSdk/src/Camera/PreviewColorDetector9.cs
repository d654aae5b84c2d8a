/*
 * Lets .NET code create and drive a Java object of the com.quabetia.bradetro.camera
 * PreviewColorDetector9 class. It can read isBlank, getLumaValueMax and getLumaValueMin, pass byte
 * arrays to addSample, and call reset with two ints. Each managed member looks up its JNI method
 * ID on first use, caches it in a static field and calls into Java. The static n_ methods and
 * their handler getters carry calls the other way: Java calls on a managed subclass instance go
 * through them to the virtual .NET member. Cached IDs and delegates are static and shared by every
 * instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Quabetia.Bradetro.Camera
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.camera']/class[@name='PreviewColorDetector9']"
    [global::Android.Runtime.Register("com/quabetia/bradetro/camera/PreviewColorDetector9", DoNotGenerateAcw = true)]
    public class PreviewColorDetector9 : global::Java.Lang.Object
    {

        /// <summary>
        /// Filled through the ref argument on the first FindClass call, so later reads of class_ref
        /// reuse the same class reference.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/quabetia/bradetro/camera/PreviewColorDetector9", ref java_class_handle);
            }
        }

        /// <summary>
        /// Members compare GetType() against ThresholdType and use this class reference when they
        /// must call the Java method nonvirtually.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (PreviewColorDetector9); }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer tells the base class whether this wrapper takes
        /// over the given reference.
        /// </summary>
        protected PreviewColorDetector9 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.camera']/class[@name='PreviewColorDetector9']/constructor[@name='PreviewColorDetector9' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe PreviewColorDetector9 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java object is already attached, for example when Java
            // created the instance, so building another one here would leave that one unused.
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass, the Java peer type of that subclass is instantiated with its
            // no-argument constructor, so Java calls can reach the subclass's overrides.
            if (GetType () != typeof (PreviewColorDetector9)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            // For the exact type, the Java class is constructed directly with a constructor ID
            // cached after the first lookup.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            // TransferLocalRef hands the local reference from StartCreateInstance to this object
            // as its Handle.
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        static Delegate cb_isBlank;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on IsBlank; it builds the delegate around n_IsBlank once
        /// and returns the cached copy after that.
        /// </summary>
        static Delegate GetIsBlankHandler ()
        {
            if (cb_isBlank == null)
                cb_isBlank = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBlank);
            return cb_isBlank;
        }

        static bool n_IsBlank (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer: the reference belongs to the Java caller and is only used to find the
            // managed object.
            Com.Quabetia.Bradetro.Camera.PreviewColorDetector9 __this = global::Java.Lang.Object.GetObject<Com.Quabetia.Bradetro.Camera.PreviewColorDetector9> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsBlank;
        }
#pragma warning restore 0169

        static IntPtr id_isBlank;
        public unsafe virtual bool IsBlank {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.camera']/class[@name='PreviewColorDetector9']/method[@name='isBlank' and count(parameter)=0]"
            [global::Android.Runtime.Register ("isBlank", "()Z", "GetIsBlankHandler")]
            get {
                if (id_isBlank == IntPtr.Zero)
                    id_isBlank = JNIEnv.GetMethodID (class_ref, "isBlank", "()Z");

                // Suppose a subclass overrides IsBlank and calls base.IsBlank. GetType() then
                // differs from ThresholdType. A virtual Java call would come back to the override,
                // so the nonvirtual call runs this class's Java isBlank instead. In this branch
                // the method ID is looked up on every call and not cached.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod  (Handle, id_isBlank);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isBlank", "()Z"));
            }
        }

        static Delegate cb_getLumaValueMax;
#pragma warning disable 0169
        static Delegate GetGetLumaValueMaxHandler ()
        {
            if (cb_getLumaValueMax == null)
                cb_getLumaValueMax = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLumaValueMax);
            return cb_getLumaValueMax;
        }

        static int n_GetLumaValueMax (IntPtr jnienv, IntPtr native__this)
        {
            Com.Quabetia.Bradetro.Camera.PreviewColorDetector9 __this = global::Java.Lang.Object.GetObject<Com.Quabetia.Bradetro.Camera.PreviewColorDetector9> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LumaValueMax;
        }
#pragma warning restore 0169

        static IntPtr id_getLumaValueMax;
        /// <summary>
        /// Reads getLumaValueMax the same way IsBlank reads isBlank, with an ID cached on first use
        /// and nonvirtual dispatch for subclasses.
        /// </summary>
        public unsafe virtual int LumaValueMax {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.camera']/class[@name='PreviewColorDetector9']/method[@name='getLumaValueMax' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getLumaValueMax", "()I", "GetGetLumaValueMaxHandler")]
            get {
                if (id_getLumaValueMax == IntPtr.Zero)
                    id_getLumaValueMax = JNIEnv.GetMethodID (class_ref, "getLumaValueMax", "()I");

                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_getLumaValueMax);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLumaValueMax", "()I"));
            }
        }

        static Delegate cb_getLumaValueMin;
#pragma warning disable 0169
        static Delegate GetGetLumaValueMinHandler ()
        {
            if (cb_getLumaValueMin == null)
                cb_getLumaValueMin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLumaValueMin);
            return cb_getLumaValueMin;
        }

        static int n_GetLumaValueMin (IntPtr jnienv, IntPtr native__this)
        {
            Com.Quabetia.Bradetro.Camera.PreviewColorDetector9 __this = global::Java.Lang.Object.GetObject<Com.Quabetia.Bradetro.Camera.PreviewColorDetector9> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LumaValueMin;
        }
#pragma warning restore 0169

        static IntPtr id_getLumaValueMin;
        /// <summary>
        /// Same pattern as LumaValueMax, calling getLumaValueMin.
        /// </summary>
        public unsafe virtual int LumaValueMin {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.camera']/class[@name='PreviewColorDetector9']/method[@name='getLumaValueMin' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getLumaValueMin", "()I", "GetGetLumaValueMinHandler")]
            get {
                if (id_getLumaValueMin == IntPtr.Zero)
                    id_getLumaValueMin = JNIEnv.GetMethodID (class_ref, "getLumaValueMin", "()I");

                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_getLumaValueMin);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLumaValueMin", "()I"));
            }
        }

        static Delegate cb_addSample_arrayB;
#pragma warning disable 0169
        static Delegate GetAddSample_arrayBHandler ()
        {
            if (cb_addSample_arrayB == null)
                cb_addSample_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AddSample_arrayB);
            return cb_addSample_arrayB;
        }

        static bool n_AddSample_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Quabetia.Bradetro.Camera.PreviewColorDetector9 __this = global::Java.Lang.Object.GetObject<Com.Quabetia.Bradetro.Camera.PreviewColorDetector9> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java array is copied into a new managed array. Afterwards CopyArray writes any
            // changes the override made back into the Java array, so the Java caller sees them.
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            bool __ret = __this.AddSample (p0);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_addSample_arrayB;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.camera']/class[@name='PreviewColorDetector9']/method[@name='addSample' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.Register ("addSample", "([B)Z", "GetAddSample_arrayBHandler")]
        public unsafe virtual bool AddSample (byte[] p0)
        {
            if (id_addSample_arrayB == IntPtr.Zero)
                id_addSample_arrayB = JNIEnv.GetMethodID (class_ref, "addSample", "([B)Z");
            // The managed bytes are copied into a new local Java array, which the Java method
            // receives as its only argument.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                // One argument slot on the stack, matching the single byte[] in the "([B)Z"
                // signature.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                bool __ret;
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallBooleanMethod (Handle, id_addSample_arrayB, __args);
                else
                    __ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addSample", "([B)Z"), __args);
                return __ret;
            } finally {
                // Runs even if the Java call throws. It copies changes made in Java back into p0
                // and then frees the local array reference. When p0 is null, both steps are
                // skipped.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        static Delegate cb_reset_II;
#pragma warning disable 0169
        /// <summary>
        /// Registered as the native implementation of reset for managed subclasses; the delegate is
        /// made once and kept in cb_reset_II.
        /// </summary>
        static Delegate GetReset_IIHandler ()
        {
            if (cb_reset_II == null)
                cb_reset_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_Reset_II);
            return cb_reset_II;
        }

        static void n_Reset_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            Com.Quabetia.Bradetro.Camera.PreviewColorDetector9 __this = global::Java.Lang.Object.GetObject<Com.Quabetia.Bradetro.Camera.PreviewColorDetector9> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both ints are passed on unchanged and in the same order as Java supplied them.
            __this.Reset (p0, p1);
        }
#pragma warning restore 0169

        static IntPtr id_reset_II;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.camera']/class[@name='PreviewColorDetector9']/method[@name='reset' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register ("reset", "(II)V", "GetReset_IIHandler")]
        public unsafe virtual void Reset (int p0, int p1)
        {
            if (id_reset_II == IntPtr.Zero)
                id_reset_II = JNIEnv.GetMethodID (class_ref, "reset", "(II)V");

            // Two slots in parameter order, p0 then p1, as the "(II)V" signature requires.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // Exact type uses the cached ID. A subclass instance gets a nonvirtual call to this
            // class's Java reset, so base.Reset from an override does not loop back into that
            // override.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_reset_II, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reset", "(II)V"), __args);
        }

    }
}
