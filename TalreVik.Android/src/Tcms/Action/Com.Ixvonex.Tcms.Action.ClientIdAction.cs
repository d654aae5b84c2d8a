/*
 * Lets managed code create and call the Java class com/ixvonex/tcms/action/ClientIdAction, and
 * lets Java call back into managed overrides of its checkLogin, parser, process and setContext
 * methods. Each wrapper looks up its JNI method ID once, caches it in a static field, and then
 * picks a call style. If the object's runtime type is exactly this class, the call is virtual. If
 * it is a managed subclass, the call is non-virtual on ThresholdClass, so the Java implementation
 * runs instead of looping back into the managed override. Each n_ callback, found through the
 * delegate its Get...Handler returns, turns JNI handles into managed objects and calls the virtual
 * method. The explicit IAction members adapt the interface's Object-typed parser and process to
 * the CallTcmsParam-typed ones.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace Com.Ixvonex.Tcms.Action {
    [global::Android.Runtime.RegisterAttribute("com/ixvonex/tcms/action/ClientIdAction", DoNotGenerateAcw = true)]
    public partial class ClientIdAction : global::Java.Lang.Object, global::Com.Ixvonex.Tcms.Action.IAction {

        /// <summary>
        /// JNI class reference, filled on the first read of class_ref and reused by the constructor
        /// and every method wrapper.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                // FindClass does the lookup only while java_class_handle is zero and stores the
                // result through the ref parameter, so later reads return the cached handle.
                return JNIEnv.FindClass ("com/ixvonex/tcms/action/ClientIdAction", ref java_class_handle);
            }
        }

        /// <summary>
        /// The class that non-virtual calls target when the instance is a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// The wrappers compare GetType() against this type: an equal type means a plain virtual
        /// JNI call, and any other type means a non-virtual call on ThresholdClass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (ClientIdAction); }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this wrapper takes ownership of
        /// the given reference.
        /// </summary>
        protected ClientIdAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.tcms.action']/class[@name='ClientIdAction']/constructor[@name='ClientIdAction' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public ClientIdAction () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A peer already attached to this wrapper means the Java object exists, so no second
            // instance is created.
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass, the Java instance is built from the subclass's own
            // registered Java type, so Java-side calls reach the managed overrides.
            if (GetType () != typeof (ClientIdAction)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                // The Java constructor runs only after SetHandle, so any callback made during
                // construction already finds this wrapper by its handle.
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            // The constructor ID is looked up once and reused for every later direct instance.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            // Finishes the two-step creation for the exact ClientIdAction type, running the
            // no-argument Java constructor.
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }


        /// <summary>
        /// Delegate for the checkLogin callback, built on first request and reused so it is created
        /// only once.
        /// </summary>
        static Delegate cb_checkLogin;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on CheckLogin; the runtime calls it when binding the
        /// Java method to n_CheckLogin.
        /// </summary>
        static Delegate GetCheckLoginHandler ()
        {
            if (cb_checkLogin == null)
                cb_checkLogin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CheckLogin);
            return cb_checkLogin;
        }

        /// <summary>
        /// Runs when Java calls checkLogin on a peer. DoNotTransfer leaves the incoming reference
        /// owned by the caller, and the call goes through the virtual CheckLogin so overrides
        /// apply.
        /// </summary>
        static bool n_CheckLogin (IntPtr jnienv, IntPtr native__this)
        {
            ClientIdAction __this = global::Java.Lang.Object.GetObject<ClientIdAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CheckLogin ();
        }
#pragma warning restore 0169

        static IntPtr id_checkLogin;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.action']/class[@name='ClientIdAction']/method[@name='checkLogin' and count(parameter)=0 and return-type='System.Boolean']"
        [Register ("checkLogin", "()Z", "GetCheckLoginHandler")]
        public virtual bool CheckLogin ()
        {
            // The method ID is cached after the first lookup. The subclass branch looks its ID up
            // again on ThresholdClass on every call.
            if (id_checkLogin == IntPtr.Zero)
                id_checkLogin = JNIEnv.GetMethodID (class_ref, "checkLogin", "()Z");
            // Equal types give a virtual call. For a subclass, the non-virtual call reaches the
            // Java body, so a managed override that calls base does not loop back through
            // n_CheckLogin.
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
        /// Java-to-managed entry for parser. The Java string is copied into a managed string, and
        /// the managed result is returned to Java as a new local reference from ToLocalJniHandle.
        /// </summary>
        static IntPtr n_Parser_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ClientIdAction __this = global::Java.Lang.Object.GetObject<ClientIdAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Parser (p0));
        }
#pragma warning restore 0169

        static IntPtr id_parser_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.action']/class[@name='ClientIdAction']/method[@name='parser' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("parser", "(Ljava/lang/String;)Lcom/ixvonex/tcms/action/param/CallTcmsParam;", "GetParser_Ljava_lang_String_Handler")]
        public unsafe virtual global::Com.Ixvonex.Tcms.Action.Param.CallTcmsParam? Parser (string? p0)
        {
            // ID cached on first use; its signature must match the Java method's return type
            // CallTcmsParam exactly, or the lookup fails.
            if (id_parser_Ljava_lang_String_ == IntPtr.Zero)
                id_parser_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "parser", "(Ljava/lang/String;)Lcom/ixvonex/tcms/action/param/CallTcmsParam;");
            // NewString creates a local JNI reference for the argument. The finally block deletes
            // it whether the call returns or throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // One JValue per Java parameter, in declaration order.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // TransferLocalRef hands the returned local reference to the resulting
                // CallTcmsParam wrapper, so it is not leaked or released twice.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Action.Param.CallTcmsParam> (JNIEnv.CallObjectMethod  (Handle, id_parser_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Action.Param.CallTcmsParam> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parser", "(Ljava/lang/String;)Lcom/ixvonex/tcms/action/param/CallTcmsParam;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees only the argument string. The result reference now belongs to the wrapper
                // returned above.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate cb_process_Lcom_ixvonex_tcms_action_param_CallTcmsParam_Landroid_os_ResultReceiver_;
#pragma warning disable 0169
        static Delegate GetProcess_Lcom_ixvonex_tcms_action_param_CallTcmsParam_Landroid_os_ResultReceiver_Handler ()
        {
            if (cb_process_Lcom_ixvonex_tcms_action_param_CallTcmsParam_Landroid_os_ResultReceiver_ == null)
                cb_process_Lcom_ixvonex_tcms_action_param_CallTcmsParam_Landroid_os_ResultReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Process_Lcom_ixvonex_tcms_action_param_CallTcmsParam_Landroid_os_ResultReceiver_);
            return cb_process_Lcom_ixvonex_tcms_action_param_CallTcmsParam_Landroid_os_ResultReceiver_;
        }

        /// <summary>
        /// Java-to-managed entry for process. Both arguments are wrapped without taking ownership
        /// and then passed to the virtual Process.
        /// </summary>
        static void n_Process_Lcom_ixvonex_tcms_action_param_CallTcmsParam_Landroid_os_ResultReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            ClientIdAction __this = global::Java.Lang.Object.GetObject<ClientIdAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Ixvonex.Tcms.Action.Param.CallTcmsParam? p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Action.Param.CallTcmsParam> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.ResultReceiver? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.ResultReceiver> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.Process (p0, p1);
        }
#pragma warning restore 0169

        static IntPtr id_process_Lcom_ixvonex_tcms_action_param_CallTcmsParam_Landroid_os_ResultReceiver_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.action']/class[@name='ClientIdAction']/method[@name='process' and count(parameter)=2 and parameter[1][@type='com.ixvonex.tcms.action.param.CallTcmsParam'] and parameter[2][@type='android.os.ResultReceiver']]"
        [Register ("process", "(Lcom/ixvonex/tcms/action/param/CallTcmsParam;Landroid/os/ResultReceiver;)V", "GetProcess_Lcom_ixvonex_tcms_action_param_CallTcmsParam_Landroid_os_ResultReceiver_Handler")]
        public unsafe virtual void Process (global::Com.Ixvonex.Tcms.Action.Param.CallTcmsParam? p0, global::Android.OS.ResultReceiver? p1)
        {
            // Cached ID for process; later calls skip the lookup.
            if (id_process_Lcom_ixvonex_tcms_action_param_CallTcmsParam_Landroid_os_ResultReceiver_ == IntPtr.Zero)
                id_process_Lcom_ixvonex_tcms_action_param_CallTcmsParam_Landroid_os_ResultReceiver_ = JNIEnv.GetMethodID (class_ref, "process", "(Lcom/ixvonex/tcms/action/param/CallTcmsParam;Landroid/os/ResultReceiver;)V");
            // Both arguments are already Java objects, so their existing handles are passed as
            // they are. No local reference is created, and none is freed.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_process_Lcom_ixvonex_tcms_action_param_CallTcmsParam_Landroid_os_ResultReceiver_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "process", "(Lcom/ixvonex/tcms/action/param/CallTcmsParam;Landroid/os/ResultReceiver;)V"), __args);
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
            ClientIdAction __this = global::Java.Lang.Object.GetObject<ClientIdAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetContext (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for setContext, shared by all instances once looked up.
        /// </summary>
        static IntPtr id_setContext_Landroid_content_Context_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.action']/class[@name='ClientIdAction']/method[@name='setContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register ("setContext", "(Landroid/content/Context;)V", "GetSetContext_Landroid_content_Context_Handler")]
        public unsafe virtual void SetContext (global::Android.Content.Context? p0)
        {
            // The Context handle goes straight into the argument array, and the same virtual or
            // non-virtual choice as the other wrappers follows.
            if (id_setContext_Landroid_content_Context_ == IntPtr.Zero)
                id_setContext_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setContext", "(Landroid/content/Context;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setContext_Landroid_content_Context_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContext", "(Landroid/content/Context;)V"), __args);
        }

        // This method is explicitly implemented because the following methods have conflicting overloads in derived types:
        //     com/ixvonex/tcms/action/IAction.parser (Ljava/lang/String;)Ljava/lang/Object;
        //     com_ixvonex_tcms_action_ClientIdAction.parser (Ljava/lang/String;)Lcom/ixvonex/tcms/action/param/CallTcmsParam;
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        global::Java.Lang.Object? global::Com.Ixvonex.Tcms.Action.IAction.Parser (string? p0)
        {
            // The interface version calls the typed virtual Parser, so overrides still apply, then
            // reinterprets the CallTcmsParam result as a Java.Lang.Object through JavaCast.
            return ((ClientIdAction? )this)!.Parser (p0).JavaCast<global::Java.Lang.Object> ();
        }

        // This method is explicitly implemented because the following methods have conflicting overloads in derived types:
        //     com/ixvonex/tcms/action/IAction.process (Ljava/lang/Object;Landroid/os/ResultReceiver;)V
        //     com_ixvonex_tcms_action_ClientIdAction.process (Lcom/ixvonex/tcms/action/param/CallTcmsParam;Landroid/os/ResultReceiver;)V
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        void global::Com.Ixvonex.Tcms.Action.IAction.Process (global::Java.Lang.Object? p0, global::Android.OS.ResultReceiver? p1)
        {
            ((ClientIdAction? )this)!.Process (p0.JavaCast<global::Com.Ixvonex.Tcms.Action.Param.CallTcmsParam> (), p1);
        }

    }
}
