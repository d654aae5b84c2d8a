/*
 * Managed proxy for the Java class TraceFile. The constructor creates the Java object from a
 * string, two ints and a byte array. Append, Appendln, Log, SetFile, FlushFile and CloseFile
 * forward to the Java methods of the same names. Each method caches its JNI method ID in a static
 * field on first use and wraps string arguments in local JNI strings, which are deleted in finally
 * blocks. Append, Appendln and Log return a TraceFile wrapper for whatever Java returns, so calls
 * can be chained. The handler names in the Register attributes produce the n_ callbacks, through
 * which Java reaches managed overrides.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Trace
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.trace']/class[@name='TraceFile']"
    [global::Android.Runtime.Register ("com/ixvonex/sdk/android/trace/TraceFile", DoNotGenerateAcw=true)]
    public partial class TraceFile : global::Java.Lang.Object
    {
        /// <summary>
        /// Backing cache for class_ref. FindClass fills it on the first access and returns it after
        /// that.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/ixvonex/sdk/android/trace/TraceFile", ref java_class_handle);
            }
        }

        /// <summary>
        /// Unlike the invoker, this is always the TraceFile class itself, not a subclass.
        /// Nonvirtual calls target it to run the Java implementation.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Subclasses that do not override this still report TraceFile. The methods compare it with
        /// GetType() to notice that they are running on a subclass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (TraceFile); }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one. The transfer value decides who
        /// owns the reference.
        /// </summary>
        protected TraceFile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Constructor method ID, shared by all instances and resolved on the first direct
        /// TraceFile construction.
        /// </summary>
        static IntPtr id_ctor_Ljava_lang_String_IIarrayB;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.sdk.android.trace']/class[@name='TraceFile']/constructor[@name='TraceFile' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]']]"
        [Register (".ctor", "(Ljava/lang/String;II[B)V", "")]
        public unsafe TraceFile (string p0, int p1, int p2, byte[] p3)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        { 
            // If a handle is already attached when the body runs, the Java object already exists
            // and no second one is created.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_p0 = JNIEnv.NewString (p0);
            // The managed bytes are copied into a new local Java array, so the constructor
            // receives its own array.
            IntPtr native_p3 = JNIEnv.NewArray (p3);
            try {
                // Arguments follow the (String, int, int, byte[]) signature order. Swapping p1 and
                // p2 would still pass JNI type checks, but it would give Java the wrong values.
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (native_p3);
                // For a managed subclass, the object is created from the Java class registered for
                // that subclass. That way, Java calls to its overridden methods come back into
                // managed code.
                if (GetType () != typeof (TraceFile)) {
                    SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;II[B)V", __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;II[B)V", __args);
                    return;
                }
                if (id_ctor_Ljava_lang_String_IIarrayB == IntPtr.Zero)
                    id_ctor_Ljava_lang_String_IIarrayB = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;II[B)V");
                // Start and finish are split so the handle is attached to this wrapper before the
                // Java constructor runs.
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_IIarrayB, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_IIarrayB, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                if (p3 != null) {
                    // Copies the Java array's contents back into p3, so any writes made by the
                    // Java constructor show up in the caller's array. For example, if Java set
                    // element 0 to 5, p3[0] becomes 5 here.
                    JNIEnv.CopyArray (native_p3, p3);
                    JNIEnv.DeleteLocalRef (native_p3);
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate behind GetAppend_Ljava_lang_String_Handler.
        /// </summary>
        static Delegate cb_append_Ljava_lang_String_;
#pragma warning restore 0169
#pragma warning disable 0169
        static Delegate GetAppend_Ljava_lang_String_Handler ()
        {
            if (cb_append_Ljava_lang_String_ == null)
                cb_append_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_Ljava_lang_String_);
            return cb_append_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed callback for append. The returned TraceFile becomes a new local
        /// reference, which Java then owns.
        /// </summary>
        static IntPtr n_Append_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            TraceFile __this = global::Java.Lang.Object.GetObject<TraceFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Append (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Shared by all instances because it is resolved against the fixed TraceFile class.
        /// </summary>
        static IntPtr id_append_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.trace']/class[@name='TraceFile']/method[@name='append' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("append", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/trace/TraceFile;", "GetAppend_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Ixvonex.Sdk.Android.Trace.TraceFile Append (string p0)
        {
            if (id_append_Ljava_lang_String_ == IntPtr.Zero)
                id_append_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "append", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/trace/TraceFile;");
            // The string arguments of the other methods follow the same steps: create a local JNI
            // string here, and delete it in finally whether or not the Java call throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                global::Com.Ixvonex.Sdk.Android.Trace.TraceFile __ret;
                // When the object is exactly TraceFile, a virtual call is used. On a subclass, the
                // Java implementation is called nonvirtually, because a virtual call would route
                // back into the managed override and recurse when that override calls base.Append.
                // The nonvirtual path looks up its method ID each time instead of caching it.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Trace.TraceFile> (JNIEnv.CallObjectMethod  (Handle, id_append_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Trace.TraceFile> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "append", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/trace/TraceFile;"), __args), JniHandleOwnership.TransferLocalRef);
                // The result may be this object's own wrapper or a different TraceFile, depending
                // on what Java returns.
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

#pragma warning disable 0169
        static Delegate cb_appendln_Ljava_lang_String_;
#pragma warning restore 0169
#pragma warning disable 0169
        static Delegate GetAppendln_Ljava_lang_String_Handler ()
        {
            if (cb_appendln_Ljava_lang_String_ == null)
                cb_appendln_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Appendln_Ljava_lang_String_);
            return cb_appendln_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed callback for appendln. It has the same shape as the append callback.
        /// </summary>
        static IntPtr n_Appendln_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            TraceFile __this = global::Java.Lang.Object.GetObject<TraceFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Appendln (p0));
        }
#pragma warning restore 0169

        static IntPtr id_appendln_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.trace']/class[@name='TraceFile']/method[@name='appendln' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("appendln", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/trace/TraceFile;", "GetAppendln_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Ixvonex.Sdk.Android.Trace.TraceFile Appendln (string p0)
        {
            if (id_appendln_Ljava_lang_String_ == IntPtr.Zero)
                id_appendln_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "appendln", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/trace/TraceFile;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                global::Com.Ixvonex.Sdk.Android.Trace.TraceFile __ret;
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Trace.TraceFile> (JNIEnv.CallObjectMethod  (Handle, id_appendln_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Trace.TraceFile> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "appendln", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/trace/TraceFile;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

#pragma warning disable 0169
        static Delegate cb_closeFile;
#pragma warning restore 0169
#pragma warning disable 0169
        static Delegate GetCloseFileHandler ()
        {
            if (cb_closeFile == null)
                cb_closeFile = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseFile);
            return cb_closeFile;
        }

        /// <summary>
        /// Java-to-managed callback for closeFile. Nothing is returned, so no handle conversion is
        /// needed.
        /// </summary>
        static void n_CloseFile (IntPtr jnienv, IntPtr native__this)
        {
            TraceFile __this = global::Java.Lang.Object.GetObject<TraceFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CloseFile ();
        }
#pragma warning restore 0169

        static IntPtr id_closeFile;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.trace']/class[@name='TraceFile']/method[@name='closeFile' and count(parameter)=0]"
        [Register ("closeFile", "()V", "GetCloseFileHandler")]
        public virtual unsafe void CloseFile ()
        {
            if (id_closeFile == IntPtr.Zero)
                id_closeFile = JNIEnv.GetMethodID (class_ref, "closeFile", "()V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_closeFile);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "closeFile", "()V"));
        }

#pragma warning disable 0169
        static Delegate cb_flushFile;
#pragma warning restore 0169
#pragma warning disable 0169
        static Delegate GetFlushFileHandler ()
        {
            if (cb_flushFile == null)
                cb_flushFile = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FlushFile);
            return cb_flushFile;
        }

        static void n_FlushFile (IntPtr jnienv, IntPtr native__this)
        {
            TraceFile __this = global::Java.Lang.Object.GetObject<TraceFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.FlushFile ();
        }
#pragma warning restore 0169

        static IntPtr id_flushFile;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.trace']/class[@name='TraceFile']/method[@name='flushFile' and count(parameter)=0]"
        [Register ("flushFile", "()V", "GetFlushFileHandler")]
        public virtual unsafe void FlushFile ()
        {
            if (id_flushFile == IntPtr.Zero)
                id_flushFile = JNIEnv.GetMethodID (class_ref, "flushFile", "()V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_flushFile);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "flushFile", "()V"));
        }

#pragma warning disable 0169
        static Delegate cb_log_Ljava_lang_String_;
#pragma warning restore 0169
#pragma warning disable 0169
        static Delegate GetLog_Ljava_lang_String_Handler ()
        {
            if (cb_log_Ljava_lang_String_ == null)
                cb_log_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Log_Ljava_lang_String_);
            return cb_log_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed callback for log, which returns a TraceFile handle.
        /// </summary>
        static IntPtr n_Log_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            TraceFile __this = global::Java.Lang.Object.GetObject<TraceFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Log (p0));
        }
#pragma warning restore 0169

        static IntPtr id_log_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.trace']/class[@name='TraceFile']/method[@name='log' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("log", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/trace/TraceFile;", "GetLog_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Ixvonex.Sdk.Android.Trace.TraceFile Log (string p0)
        {
            if (id_log_Ljava_lang_String_ == IntPtr.Zero)
                id_log_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "log", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/trace/TraceFile;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                global::Com.Ixvonex.Sdk.Android.Trace.TraceFile __ret;
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Trace.TraceFile> (JNIEnv.CallObjectMethod  (Handle, id_log_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Trace.TraceFile> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/trace/TraceFile;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

#pragma warning disable 0169
        static Delegate cb_setFile_Ljava_lang_String_II;
#pragma warning restore 0169
#pragma warning disable 0169
        static Delegate GetSetFile_Ljava_lang_String_IIHandler ()
        {
            if (cb_setFile_Ljava_lang_String_II == null)
                cb_setFile_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_SetFile_Ljava_lang_String_II);
            return cb_setFile_Ljava_lang_String_II;
        }

        /// <summary>
        /// Java-to-managed callback for setFile. The two int arguments arrive as plain values, and
        /// only the string needs converting.
        /// </summary>
        static void n_SetFile_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            TraceFile __this = global::Java.Lang.Object.GetObject<TraceFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetFile (p0, p1, p2);
        }
#pragma warning restore 0169

        static IntPtr id_setFile_Ljava_lang_String_II;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.trace']/class[@name='TraceFile']/method[@name='setFile' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register ("setFile", "(Ljava/lang/String;II)V", "GetSetFile_Ljava_lang_String_IIHandler")]
        public virtual unsafe void SetFile (string p0, int p1, int p2)
        {
            if (id_setFile_Ljava_lang_String_II == IntPtr.Zero)
                id_setFile_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "setFile", "(Ljava/lang/String;II)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // Argument order matches the (String, int, int) signature.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                // Void call, so nothing is wrapped. The finally block still frees the string if
                // Java throws.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setFile_Ljava_lang_String_II, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFile", "(Ljava/lang/String;II)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
    }
}
