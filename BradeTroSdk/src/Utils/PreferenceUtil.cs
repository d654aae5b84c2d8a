/*
 * Lets C# code call a set of Java classes through JNI. Each wrapper finds its Java class on first
 * use and caches the class reference and method IDs in static fields. Each forwarding method then
 * turns its arguments into JNI local references, calls the Java method, wraps the result and
 * releases the temporary references. PreferenceUtil and SingnatureUtils expose static calls, and
 * BradetroErrorCode carries integer constants. StateTracker is abstract: Java can call its two
 * abstract members back into managed overrides through the registered handler delegates, while
 * StateTrackerInvoker sends those same members back to Java. Every constructor returns early if a
 * handle already exists; otherwise it creates the Java object either for the managed subclass type
 * or from the cached constructor ID.
 */
using System;
using System.Text;
using Android.Runtime;


namespace Com.Quabetia.Bradetro.Utils
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.utils']/class[@name='PreferenceUtil']"
    [global::Android.Runtime.Register("com/quabetia/bradetro/utils/PreferenceUtil", DoNotGenerateAcw=true)]
    public partial class PreferenceUtil : global::Java.Lang.Object {
    
    
        /// <summary>
        /// Passed by ref to FindClass, so the first access stores the class reference here and
        /// later accesses reuse it instead of searching again.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/quabetia/bradetro/utils/PreferenceUtil", ref java_class_handle);
            }
        }
    
        /// <summary>
        /// Reports this wrapper's Java class to the Java.Lang.Object base. It is paired with
        /// ThresholdType, which reports the matching managed type.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }
    
        protected override global::System.Type ThresholdType {
            get { return typeof (PreferenceUtil); }
        }
    
        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this wrapper takes over the
        /// given reference or leaves it with the caller.
        /// </summary>
        protected PreferenceUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
        }
    
        /// <summary>
        /// Zero until the first direct construction resolves the no-argument constructor; after
        /// that it is reused by every later construction.
        /// </summary>
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.utils']/class[@name='PreferenceUtil']/constructor[@name='PreferenceUtil' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe PreferenceUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle may already be set before this body runs; creating a second Java object in
            // that case would replace the existing peer.
            if (Handle != IntPtr.Zero)
                return;
    
            try {
                // For a managed subclass, the Java object is created from the subclass type and
                // the signature, so the Java peer matches that subclass rather than plain
                // PreferenceUtil. The early return keeps the direct path below from creating
                // another object.
                if (GetType () != typeof (PreferenceUtil)) {
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }
    
                // Resolved lazily; a zero value means it has not been looked up yet.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
    
                // StartCreateInstance yields a local reference that TransferLocalRef hands to
                // SetHandle. The handle must be set first because FinishCreateInstance reads
                // Handle to run the constructor.
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
    
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }
    
        /// <summary>
        /// Cached static method ID for getSharedPreferences; it stays zero until the first call.
        /// </summary>
        static IntPtr id_getSharedPreferences_Landroid_content_Context_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.utils']/class[@name='PreferenceUtil']/method[@name='getSharedPreferences' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("getSharedPreferences", "(Landroid/content/Context;Ljava/lang/String;)Landroid/content/SharedPreferences;", "")]
        public static unsafe global::Android.Content.ISharedPreferences GetSharedPreferences (global::Android.Content.Context p0, string p1)
        {
            // Looked up by name and full JNI signature, because method IDs are specific to one
            // signature.
            if (id_getSharedPreferences_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
                id_getSharedPreferences_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getSharedPreferences", "(Landroid/content/Context;Ljava/lang/String;)Landroid/content/SharedPreferences;");
    
            // The C# string is turned into a new Java string local reference that this method owns
            // and must release.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                // p0 is passed as a JValue built from its handle. The returned local reference is
                // handed to GetObject with TransferLocalRef, so the wrapper owns it and no
                // separate delete is needed for it.
                global::Android.Content.ISharedPreferences __ret = global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferences> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSharedPreferences_Landroid_content_Context_Ljava_lang_String_, new JValue (p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Runs whether the call returns or throws, so the temporary string reference is
                // released on both paths.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }
    
    }
    
    [global::Android.Runtime.Register ("com/quabetia/bradetro/utils/BradetroErrorCode", DoNotGenerateAcw=true)]
    public partial class BradetroErrorCode : global::Java.Lang.Object {
        /// <summary>
        /// Register ties each constant to its Java field name. Being const, the values are compiled
        /// into C# callers and are not read from Java at run time.
        /// </summary>
        [global::Android.Runtime.Register ("ERROR")]
        public const int Error = 100001;
        [global::Android.Runtime.Register ("NETWORK_ERROR")]
        public const int NetworkError = 502;
        [global::Android.Runtime.Register ("NETWORK_ERROR_TIMEOUT")]
        public const int NetworkErrorTimeout = 504;
        [global::Android.Runtime.Register ("RANGE_ERROR")]
        public const int RangeError = 101;
    
        /// <summary>
        /// Follows the same lazy class lookup as PreferenceUtil; this class has no forwarding
        /// methods, only constants and construction.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/quabetia/bradetro/utils/BradetroErrorCode", ref java_class_handle);
            }
        }
    
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }
    
        protected override global::System.Type ThresholdType {
            get { return typeof (BradetroErrorCode); }
        }
    
        protected BradetroErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
        }
    
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.utils']/class[@name='BradetroErrorCode']/constructor[@name='BradetroErrorCode' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe BradetroErrorCode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a handle is already present, as in PreferenceUtil's constructor.
            if (Handle != IntPtr.Zero)
                return;
    
            try {
                // The subclass path creates the Java object from the managed type's registration
                // and returns, so the direct path below does not run.
                if (GetType () != typeof (BradetroErrorCode)) {
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }
    
                // The constructor ID is cached per class, so PreferenceUtil, BradetroErrorCode and
                // SingnatureUtils each keep their own id_ctor.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
    
                // The handle must be in place before FinishCreateInstance runs the constructor on
                // it.
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
    
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }
    
    }
    
    [global::Android.Runtime.Register ("com/quabetia/bradetro/utils/SingnatureUtils", DoNotGenerateAcw=true)]
    public partial class SingnatureUtils : global::Java.Lang.Object {
    
    
        /// <summary>
        /// Lazy class reference for SingnatureUtils, filled on first access through the ref
        /// argument.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/quabetia/bradetro/utils/SingnatureUtils", ref java_class_handle);
            }
        }
    
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }
    
        protected override global::System.Type ThresholdType {
            get { return typeof (SingnatureUtils); }
        }
    
        protected SingnatureUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
        }
    
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.utils']/class[@name='SingnatureUtils']/constructor[@name='SingnatureUtils' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe SingnatureUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as the other constructors, for a handle that is already set.
            if (Handle != IntPtr.Zero)
                return;
    
            try {
                // The subclass path builds the Java peer from the managed type and then returns.
                if (GetType () != typeof (SingnatureUtils)) {
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }
    
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
    
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
    
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }
    
        /// <summary>
        /// Cached static method ID for getSingInfo, resolved on the first call.
        /// </summary>
        static IntPtr id_getSingInfo_Landroid_content_Context_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.utils']/class[@name='SingnatureUtils']/method[@name='getSingInfo' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [global::Android.Runtime.Register ("getSingInfo", "(Landroid/content/Context;)Ljava/lang/String;", "")]
        public static unsafe string GetSingInfo (global::Android.Content.Context p0)
        {
            if (id_getSingInfo_Landroid_content_Context_ == IntPtr.Zero)
                id_getSingInfo_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getSingInfo", "(Landroid/content/Context;)Ljava/lang/String;");
            // GetString takes over the returned local reference and converts it to a C# string, so
            // no explicit delete is needed here. p0 is passed directly as a JValue.
            return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSingInfo_Landroid_content_Context_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
        }
    
        /// <summary>
        /// Cached static method ID for hexdigest, keyed to its byte-array signature.
        /// </summary>
        static IntPtr id_hexdigest_arrayB;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.utils']/class[@name='SingnatureUtils']/method[@name='hexdigest' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.Register ("hexdigest", "([B)Ljava/lang/String;", "")]
        public static unsafe string Hexdigest (byte[] p0)
        {
            if (id_hexdigest_arrayB == IntPtr.Zero)
                id_hexdigest_arrayB = JNIEnv.GetStaticMethodID (class_ref, "hexdigest", "([B)Ljava/lang/String;");
    
            // The managed byte array is copied into a new Java byte array, and the call below
            // works on that Java copy.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                // The Java string result is transferred to GetString and becomes the returned C#
                // string.
                string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_hexdigest_arrayB, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // On a non-null p0, the Java array is copied back so any change the Java method
                // made reaches the caller's array, and then the reference is deleted. On a null
                // p0, neither step runs.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }
    
    }
    
    // Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.utils']/class[@name='StateTracker']"
    [global::Java.Interop.JavaTypeParameters (new string [] {"State extends java.lang.Enum<State>"})]
    [global::Android.Runtime.Register ("com/quabetia/bradetro/utils/StateTracker", DoNotGenerateAcw=true)]
    public abstract partial class StateTracker : global::Java.Lang.Object {
    
    
        // Class reference for the abstract StateTracker. StateTrackerInvoker reads the same field,
        // since it is registered under the same Java class.
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/quabetia/bradetro/utils/StateTracker", ref java_class_handle);
            }
        }
    
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }
    
        protected override global::System.Type ThresholdType {
            get { return typeof (StateTracker); }
        }
    
        // Used both by subclasses and by StateTrackerInvoker to wrap an existing Java object.
        protected StateTracker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
        }
    
        // The constructor parameter is typed Java.Lang.Object because the Java parameter is the
        // generic State, which the signature erases to java.lang.Enum.
        static IntPtr id_ctor_Ljava_lang_Enum_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.utils']/class[@name='StateTracker']/constructor[@name='StateTracker' and count(parameter)=1 and parameter[1][@type='State']]"
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/Enum;)V", "")]
        protected unsafe StateTracker (global::Java.Lang.Object p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
    
            // Converted once and shared by both creation paths. The finally block deletes it even
            // after the early return in the subclass path, because a return inside try still runs
            // finally.
            IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
            try {
                // A managed subclass gets a Java object built from its own type. The same enum
                // argument goes to both StartCreateInstance and FinishCreateInstance.
                if (GetType () != typeof (StateTracker)) {
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Enum;)V", new JValue (native_p0)),
                        JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Enum;)V", new JValue (native_p0));
                    return;
                }
    
                // The direct path is taken only when the runtime type is exactly StateTracker.
                if (id_ctor_Ljava_lang_Enum_ == IntPtr.Zero)
                    id_ctor_Ljava_lang_Enum_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Enum;)V");
    
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Enum_, new JValue (native_p0)),
                    JniHandleOwnership.TransferLocalRef);
    
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Enum_, new JValue (native_p0));
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
    
        // Cached instance method ID for getCurrentState.
        static IntPtr id_getCurrentState;
        public virtual unsafe global::Java.Lang.Object CurrentState {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.utils']/class[@name='StateTracker']/method[@name='getCurrentState' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getCurrentState", "()Ljava/lang/Enum;", "GetGetCurrentStateHandler")]
            get {
                if (id_getCurrentState == IntPtr.Zero)
                    id_getCurrentState = JNIEnv.GetMethodID (class_ref, "getCurrentState", "()Ljava/lang/Enum;");
                // CallObjectMethod dispatches on the Java object, so an override on the Java side
                // is reached. The result comes back as a plain Java.Lang.Object, and callers must
                // cast it to their enum wrapper.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getCurrentState), JniHandleOwnership.TransferLocalRef);
            }
        }
    
        // Cached instance method ID for getRequestedState.
        static IntPtr id_getRequestedState;
        public virtual unsafe global::Java.Lang.Object RequestedState {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.utils']/class[@name='StateTracker']/method[@name='getRequestedState' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getRequestedState", "()Ljava/lang/Enum;", "GetGetRequestedStateHandler")]
            get {
                if (id_getRequestedState == IntPtr.Zero)
                    id_getRequestedState = JNIEnv.GetMethodID (class_ref, "getRequestedState", "()Ljava/lang/Enum;");
                // Same pattern as CurrentState: the local reference is transferred into the
                // returned wrapper.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getRequestedState), JniHandleOwnership.TransferLocalRef);
            }
        }
    
        // Holds the delegate that lets Java call doStateChange on a managed subclass. It is
        // created once and then reused.
        static Delegate cb_doStateChange_Ljava_lang_Enum_Ljava_lang_Enum_;
    #pragma warning disable 0169
        static Delegate GetDoStateChange_Ljava_lang_Enum_Ljava_lang_Enum_Handler ()
        {
            // JNINativeWrapper.CreateDelegate wraps the static entry point, and the null check
            // means the wrapper is built only on the first request.
            if (cb_doStateChange_Ljava_lang_Enum_Ljava_lang_Enum_ == null)
                cb_doStateChange_Ljava_lang_Enum_Ljava_lang_Enum_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DoStateChange_Ljava_lang_Enum_Ljava_lang_Enum_);
            return cb_doStateChange_Ljava_lang_Enum_Ljava_lang_Enum_;
        }
    
        // Entry point for Java calls into a managed override. The JNI pointers belong to the
        // calling frame, so every wrapper here uses DoNotTransfer and takes no ownership.
        static IntPtr n_DoStateChange_Ljava_lang_Enum_Ljava_lang_Enum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // Looks up the managed object behind the Java receiver, so that the subclass's
            // DoStateChange override runs.
            global::Com.Quabetia.Bradetro.Utils.StateTracker __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Utils.StateTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
            // The managed result is converted to a new local reference, which becomes the Java
            // method's return value.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DoStateChange (p0, p1));
            return __ret;
        }
    #pragma warning restore 0169
    
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.utils']/class[@name='StateTracker']/method[@name='doStateChange' and count(parameter)=2 and parameter[1][@type='State'] and parameter[2][@type='State']]"
        [global::Android.Runtime.Register ("doStateChange", "(Ljava/lang/Enum;Ljava/lang/Enum;)Ljava/lang/Enum;", "GetDoStateChange_Ljava_lang_Enum_Ljava_lang_Enum_Handler")]
        protected abstract global::Java.Lang.Object DoStateChange (global::Java.Lang.Object p0, global::Java.Lang.Object p1);
    
        // Delegate cache for the notifyStateSync callback, filled on the first request.
        static Delegate cb_notifyStateSync_Z;
    #pragma warning disable 0169
        // Named in NotifyStateSync's Register attribute; it builds the delegate once around
        // n_NotifyStateSync_Z.
        static Delegate GetNotifyStateSync_ZHandler ()
        {
            if (cb_notifyStateSync_Z == null)
                cb_notifyStateSync_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_NotifyStateSync_Z);
            return cb_notifyStateSync_Z;
        }
    
        // The boolean arrives as a plain value, so only the receiver needs wrapping before the
        // call is forwarded to the managed override.
        static void n_NotifyStateSync_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Quabetia.Bradetro.Utils.StateTracker __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Utils.StateTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NotifyStateSync (p0);
        }
    #pragma warning restore 0169
    
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.utils']/class[@name='StateTracker']/method[@name='notifyStateSync' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register ("notifyStateSync", "(Z)V", "GetNotifyStateSync_ZHandler")]
        protected abstract void NotifyStateSync (bool p0);
    
        // Cached method ID for onStateSync.
        static IntPtr id_onStateSync;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.utils']/class[@name='StateTracker']/method[@name='onStateSync' and count(parameter)=0]"
        [global::Android.Runtime.Register ("onStateSync", "()V", "")]
        protected unsafe void OnStateSync ()
        {
            if (id_onStateSync == IntPtr.Zero)
                id_onStateSync = JNIEnv.GetMethodID (class_ref, "onStateSync", "()V");
            JNIEnv.CallVoidMethod (Handle, id_onStateSync);
        }
    
        // Separate cache from the two-argument overload below, because each JNI signature has its
        // own method ID.
        static IntPtr id_performStateTransition_Ljava_lang_Enum_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.utils']/class[@name='StateTracker']/method[@name='performStateTransition' and count(parameter)=1 and parameter[1][@type='State']]"
        [global::Android.Runtime.Register ("performStateTransition", "(Ljava/lang/Enum;)Ljava/lang/Enum;", "")]
        protected unsafe global::Java.Lang.Object PerformStateTransition (global::Java.Lang.Object p0)
        {
            if (id_performStateTransition_Ljava_lang_Enum_ == IntPtr.Zero)
                id_performStateTransition_Ljava_lang_Enum_ = JNIEnv.GetMethodID (class_ref, "performStateTransition", "(Ljava/lang/Enum;)Ljava/lang/Enum;");
    
            // The state argument becomes a local reference for the call and is deleted in the
            // finally block on every path.
            IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
            try {
                // The returned enum reference is transferred into a new wrapper that the caller
                // receives.
                global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_performStateTransition_Ljava_lang_Enum_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
    
        // Method ID for the (Enum, boolean) overload of performStateTransition.
        static IntPtr id_performStateTransition_Ljava_lang_Enum_Z;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.utils']/class[@name='StateTracker']/method[@name='performStateTransition' and count(parameter)=2 and parameter[1][@type='State'] and parameter[2][@type='boolean']]"
        [global::Android.Runtime.Register ("performStateTransition", "(Ljava/lang/Enum;Z)Ljava/lang/Enum;", "")]
        protected unsafe global::Java.Lang.Object PerformStateTransition (global::Java.Lang.Object p0, bool p1)
        {
            if (id_performStateTransition_Ljava_lang_Enum_Z == IntPtr.Zero)
                id_performStateTransition_Ljava_lang_Enum_Z = JNIEnv.GetMethodID (class_ref, "performStateTransition", "(Ljava/lang/Enum;Z)Ljava/lang/Enum;");
    
            IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
            try {
                // The boolean p1 is passed by value in a JValue, so only p0 needs a temporary
                // reference.
                global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_performStateTransition_Ljava_lang_Enum_Z, new JValue (native_p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
    
        // Cached method ID for requestState, which returns nothing.
        static IntPtr id_requestState_Ljava_lang_Enum_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.utils']/class[@name='StateTracker']/method[@name='requestState' and count(parameter)=1 and parameter[1][@type='State']]"
        [global::Android.Runtime.Register ("requestState", "(Ljava/lang/Enum;)V", "")]
        protected unsafe void RequestState (global::Java.Lang.Object p0)
        {
            if (id_requestState_Ljava_lang_Enum_ == IntPtr.Zero)
                id_requestState_Ljava_lang_Enum_ = JNIEnv.GetMethodID (class_ref, "requestState", "(Ljava/lang/Enum;)V");
    
            // Converted for the call and released in finally whether or not the call throws.
            IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
            try {
                JNIEnv.CallVoidMethod (Handle, id_requestState_Ljava_lang_Enum_, new JValue (native_p0));
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
    
        // Method ID for the variadic requestStateAndWait; on the Java side the varargs parameter
        // is an Enum array.
        static IntPtr id_requestStateAndWait_arrayLjava_lang_Enum_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.utils']/class[@name='StateTracker']/method[@name='requestStateAndWait' and count(parameter)=1 and parameter[1][@type='State...']]"
        [global::Android.Runtime.Register ("requestStateAndWait", "([Ljava/lang/Enum;)V", "")]
        protected unsafe void RequestStateAndWait (params global::Java.Lang.Object[] p0)
        {
            if (id_requestStateAndWait_arrayLjava_lang_Enum_ == IntPtr.Zero)
                id_requestStateAndWait_arrayLjava_lang_Enum_ = JNIEnv.GetMethodID (class_ref, "requestStateAndWait", "([Ljava/lang/Enum;)V");
    
            // A Java array is built that holds references to each element of p0.
            IntPtr native_p0 = JNIEnv.NewArray<global::Java.Lang.Object> (p0);
            try {
                JNIEnv.CallVoidMethod (Handle, id_requestStateAndWait_arrayLjava_lang_Enum_, new JValue (native_p0));
            } finally {
                // Elements are copied back into p0 after the call, and the array is then deleted.
                // With a null p0, both steps are skipped.
                if (p0 != null) {
                    JNIEnv.CopyArray<global::Java.Lang.Object> (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }
    
        // Method ID for the variadic waitState, which also takes an Enum array.
        static IntPtr id_waitState_arrayLjava_lang_Enum_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.utils']/class[@name='StateTracker']/method[@name='waitState' and count(parameter)=1 and parameter[1][@type='State...']]"
        [global::Android.Runtime.Register ("waitState", "([Ljava/lang/Enum;)V", "")]
        protected unsafe void WaitState (params global::Java.Lang.Object[] p0)
        {
            if (id_waitState_arrayLjava_lang_Enum_ == IntPtr.Zero)
                id_waitState_arrayLjava_lang_Enum_ = JNIEnv.GetMethodID (class_ref, "waitState", "([Ljava/lang/Enum;)V");
    
            // Same array handling as RequestStateAndWait: a Java array is built from p0, then
            // copied back and released when p0 is non-null.
            IntPtr native_p0 = JNIEnv.NewArray<global::Java.Lang.Object> (p0);
            try {
                JNIEnv.CallVoidMethod (Handle, id_waitState_arrayLjava_lang_Enum_, new JValue (native_p0));
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray<global::Java.Lang.Object> (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }
    
    }
    
    /// <summary>
    /// A concrete class registered under the same Java name as StateTracker, so a Java object of
    /// that class can be given a managed wrapper even though StateTracker is abstract.
    /// </summary>
    [global::Android.Runtime.Register ("com/quabetia/bradetro/utils/StateTracker", DoNotGenerateAcw=true)]
    internal class StateTrackerInvoker : global::Com.Quabetia.Bradetro.Utils.StateTracker {
    
        /// <summary>
        /// Public, so the runtime can wrap an existing Java handle with this type.
        /// </summary>
        public StateTrackerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
    
        /// <summary>
        /// Reports the invoker type, while ThresholdClass is still the one inherited from
        /// StateTracker.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (StateTrackerInvoker); }
        }
    
        /// <summary>
        /// The invoker keeps its own ID cache, separate from the handler fields in the base class.
        /// </summary>
        static IntPtr id_doStateChange_Ljava_lang_Enum_Ljava_lang_Enum_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.utils']/class[@name='StateTracker']/method[@name='doStateChange' and count(parameter)=2 and parameter[1][@type='java.lang.Enum']]"
        [global::Android.Runtime.Register ("doStateChange", "(Ljava/lang/Enum;Ljava/lang/Enum;)Ljava/lang/Enum;", "GetDoStateChange_Ljava_lang_Enum_Ljava_lang_Enum_Handler")]
        protected override unsafe global::Java.Lang.Object DoStateChange (global::Java.Lang.Object p0, global::Java.Lang.Object p1)
        {
            if (id_doStateChange_Ljava_lang_Enum_Ljava_lang_Enum_ == IntPtr.Zero)
                id_doStateChange_Ljava_lang_Enum_Ljava_lang_Enum_ = JNIEnv.GetMethodID (class_ref, "doStateChange", "(Ljava/lang/Enum;Ljava/lang/Enum;)Ljava/lang/Enum;");
    
            // Both states become local references for the call, and both are deleted in the
            // finally block even if the call throws.
            IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
            IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
            try {
                // The Java result is transferred into the returned wrapper.
                global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_doStateChange_Ljava_lang_Enum_Ljava_lang_Enum_, new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }
    
        /// <summary>
        /// Cached method ID for calling notifyStateSync on the Java object.
        /// </summary>
        static IntPtr id_notifyStateSync_Z;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.utils']/class[@name='StateTracker']/method[@name='notifyStateSync' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register ("notifyStateSync", "(Z)V", "GetNotifyStateSync_ZHandler")]
        protected override unsafe void NotifyStateSync (bool p0)
        {
            if (id_notifyStateSync_Z == IntPtr.Zero)
                id_notifyStateSync_Z = JNIEnv.GetMethodID (class_ref, "notifyStateSync", "(Z)V");
    
    
            // The boolean goes straight into a JValue, so there is no reference to release
            // afterwards.
            JNIEnv.CallVoidMethod (Handle, id_notifyStateSync_Z, new JValue (p0));
        }
    
    }
}
