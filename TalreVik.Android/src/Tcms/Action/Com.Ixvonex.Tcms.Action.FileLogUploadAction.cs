/*
 * Lets managed code create and call the Java class com/ixvonex/tcms/action/FileLogUploadAction,
 * and routes Java calls on its checkLogin, parser, process and setContext methods to managed
 * overrides. Unlike the CallTcmsParam-based action, parser returns a string and process takes a
 * string. Those strings cross JNI as local references that are created and freed around each call.
 * Method IDs are cached in statics on first use. A call on an instance of exactly this type is
 * virtual. A call on a managed subclass is non-virtual on ThresholdClass, so the Java body runs.
 * The explicit IAction members convert between the interface's Java.Lang.Object parameters and
 * these string-typed methods.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Com.Ixvonex.Tcms.Action {
    [global::Android.Runtime.RegisterAttribute("com/ixvonex/tcms/action/FileLogUploadAction", DoNotGenerateAcw = true)]
    public partial class FileLogUploadAction : global::Java.Lang.Object, global::Com.Ixvonex.Tcms.Action.IAction {

        /// <summary>
        /// Cached JNI class reference, shared by the constructor and every wrapper through
        /// class_ref.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                // Looks the class up only while the cached handle is zero, and writes it back
                // through the ref parameter.
                return JNIEnv.FindClass ("com/ixvonex/tcms/action/FileLogUploadAction", ref java_class_handle);
            }
        }

        /// <summary>
        /// Target class for non-virtual calls made from managed subclasses.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Compared with GetType() in each wrapper to choose a virtual or non-virtual JNI call.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (FileLogUploadAction); }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
        /// owns the reference.
        /// </summary>
        protected FileLogUploadAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.tcms.action']/class[@name='FileLogUploadAction']/constructor[@name='FileLogUploadAction' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public FileLogUploadAction () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java peer is already attached, construction stops here and no second Java
            // object is made.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass gets its Java instance from its own registered Java type, so the
            // subclass's overrides are reachable from Java.
            if (GetType () != typeof (FileLogUploadAction)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                // The Java constructor runs after the handle is stored, so callbacks during
                // construction resolve to this wrapper.
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            // Constructor ID looked up on the first direct construction and reused afterwards.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }


        /// <summary>
        /// Delegate for the checkLogin callback, created once on first request.
        /// </summary>
        static Delegate cb_checkLogin;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on CheckLogin; used when binding the Java method to
        /// n_CheckLogin.
        /// </summary>
        static Delegate GetCheckLoginHandler ()
        {
            if (cb_checkLogin == null)
                cb_checkLogin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CheckLogin);
            return cb_checkLogin;
        }

        /// <summary>
        /// Java-to-managed entry for checkLogin; the incoming reference stays owned by the caller.
        /// </summary>
        static bool n_CheckLogin (IntPtr jnienv, IntPtr native__this)
        {
            FileLogUploadAction __this = global::Java.Lang.Object.GetObject<FileLogUploadAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CheckLogin ();
        }
#pragma warning restore 0169

        static IntPtr id_checkLogin;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.action']/class[@name='FileLogUploadAction']/method[@name='checkLogin' and count(parameter)=0 and return-type='System.Boolean']"
        [Register ("checkLogin", "()Z", "GetCheckLoginHandler")]
        public virtual bool CheckLogin ()
        {
            if (id_checkLogin == IntPtr.Zero)
                id_checkLogin = JNIEnv.GetMethodID (class_ref, "checkLogin", "()Z");
            // Virtual call for an exact-type instance. For a subclass, the non-virtual call runs
            // the Java body, so a managed override calling base does not re-enter n_CheckLogin.
            if (GetType () == ThresholdType)
                return JNIEnv.CallBooleanMethod  (Handle, id_checkLogin);
            else
                return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkLogin", "()Z"));
        }

        static Delegate cb_parser_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetParser_Ljava_lang_String_Handler ()
        {
            if (cb_parser_Ljava_lang_String_ == null)
                cb_parser_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Parser_Ljava_lang_String_);
            return cb_parser_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for parser. Strings are copied in both directions.
        /// </summary>
        static IntPtr n_Parser_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            FileLogUploadAction __this = global::Java.Lang.Object.GetObject<FileLogUploadAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // NewString returns a new local reference for the managed result, which becomes the
            // Java method's return value.
            return JNIEnv.NewString (__this.Parser (p0));
        }
#pragma warning restore 0169

        static IntPtr id_parser_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.action']/class[@name='FileLogUploadAction']/method[@name='parser' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("parser", "(Ljava/lang/String;)Ljava/lang/String;", "GetParser_Ljava_lang_String_Handler")]
        public unsafe virtual string? Parser (string? p0)
        {
            // The signature here returns java/lang/String, which differs from the other action's
            // parser, so the cached IDs are per class.
            if (id_parser_Ljava_lang_String_ == IntPtr.Zero)
                id_parser_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "parser", "(Ljava/lang/String;)Ljava/lang/String;");
            // Local reference for the argument string; the finally block deletes it on both return
            // and throw.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // TransferLocalRef lets GetString consume the returned reference while it copies
                // the text out.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_parser_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parser", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees only the argument reference created above.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Delegate for the process callback, built once and then reused.
        /// </summary>
        static Delegate cb_process_Ljava_lang_String_Landroid_os_ResultReceiver_;
#pragma warning disable 0169
        static Delegate GetProcess_Ljava_lang_String_Landroid_os_ResultReceiver_Handler ()
        {
            if (cb_process_Ljava_lang_String_Landroid_os_ResultReceiver_ == null)
                cb_process_Ljava_lang_String_Landroid_os_ResultReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Process_Ljava_lang_String_Landroid_os_ResultReceiver_);
            return cb_process_Ljava_lang_String_Landroid_os_ResultReceiver_;
        }

        /// <summary>
        /// Java-to-managed entry for process. The string is copied and the ResultReceiver is
        /// wrapped without ownership before the virtual Process is called.
        /// </summary>
        static void n_Process_Ljava_lang_String_Landroid_os_ResultReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            FileLogUploadAction __this = global::Java.Lang.Object.GetObject<FileLogUploadAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.ResultReceiver? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.ResultReceiver> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.Process (p0, p1);
        }
#pragma warning restore 0169

        static IntPtr id_process_Ljava_lang_String_Landroid_os_ResultReceiver_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.action']/class[@name='FileLogUploadAction']/method[@name='process' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.ResultReceiver']]"
        [Register ("process", "(Ljava/lang/String;Landroid/os/ResultReceiver;)V", "GetProcess_Ljava_lang_String_Landroid_os_ResultReceiver_Handler")]
        public unsafe virtual void Process (string? p0, global::Android.OS.ResultReceiver? p1)
        {
            // ID for process(String, ResultReceiver), cached after the first lookup.
            if (id_process_Ljava_lang_String_Landroid_os_ResultReceiver_ == IntPtr.Zero)
                id_process_Ljava_lang_String_Landroid_os_ResultReceiver_ = JNIEnv.GetMethodID (class_ref, "process", "(Ljava/lang/String;Landroid/os/ResultReceiver;)V");
            // Unlike setContext, the string argument needs its own local reference, so this call
            // is wrapped in try/finally.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // Slot 0 holds the new string reference and slot 1 the receiver's existing handle.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_process_Ljava_lang_String_Landroid_os_ResultReceiver_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "process", "(Ljava/lang/String;Landroid/os/ResultReceiver;)V"), __args);
            } finally {
                // Deletes the argument string reference even if the Java call throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate cb_setContext_Landroid_content_Context_;
#pragma warning disable 0169
        static Delegate GetSetContext_Landroid_content_Context_Handler ()
        {
            if (cb_setContext_Landroid_content_Context_ == null)
                cb_setContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContext_Landroid_content_Context_);
            return cb_setContext_Landroid_content_Context_;
        }

        static void n_SetContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Runs when Java calls setContext; the Context is wrapped without taking ownership and
            // passed to the virtual SetContext.
            FileLogUploadAction __this = global::Java.Lang.Object.GetObject<FileLogUploadAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetContext (p0);
        }
#pragma warning restore 0169

        static IntPtr id_setContext_Landroid_content_Context_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.action']/class[@name='FileLogUploadAction']/method[@name='setContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register ("setContext", "(Landroid/content/Context;)V", "GetSetContext_Landroid_content_Context_Handler")]
        public unsafe virtual void SetContext (global::Android.Content.Context? p0)
        {
            // Cached ID for setContext, shared by all instances.
            if (id_setContext_Landroid_content_Context_ == IntPtr.Zero)
                id_setContext_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setContext", "(Landroid/content/Context;)V");
            // The Context's own handle is passed directly, so no reference is created or freed
            // here.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setContext_Landroid_content_Context_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContext", "(Landroid/content/Context;)V"), __args);
        }

        // This method is explicitly implemented because the following methods have conflicting overloads in derived types:
        //     com/ixvonex/tcms/action/IAction.parser (Ljava/lang/String;)Ljava/lang/Object;
        //     com_ixvonex_tcms_action_FileLogUploadAction.parser (Ljava/lang/String;)Ljava/lang/String;
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        global::Java.Lang.Object? global::Com.Ixvonex.Tcms.Action.IAction.Parser (string? p0)
        {
            // Calls the string-typed virtual Parser so overrides apply, and the cast then wraps
            // the resulting managed string as a Java.Lang.Object for the interface.
            return (global::Java.Lang.Object?) ((FileLogUploadAction? )this)!.Parser (p0)?.ToString ();
        }

        // This method is explicitly implemented because the following methods have conflicting overloads in derived types:
        //     com/ixvonex/tcms/action/IAction.process (Ljava/lang/Object;Landroid/os/ResultReceiver;)V
        //     com_ixvonex_tcms_action_FileLogUploadAction.process (Ljava/lang/String;Landroid/os/ResultReceiver;)V
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        void global::Com.Ixvonex.Tcms.Action.IAction.Process (global::Java.Lang.Object? p0, global::Android.OS.ResultReceiver? p1)
        {
            ((FileLogUploadAction? )this)!.Process (p0!.ToString (), p1);
        }

    }
}
