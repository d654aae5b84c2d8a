/*
 * Gives managed code access to two Java classes through JNI: a filter action whose execute call
 * takes a filter context and returns a boolean, and a trace logger with begin, info, infos,
 * success, failed and done calls plus getters for an action string and a case time. Each managed
 * member caches a JNI method ID in a static field, packs its arguments into stack JValue slots,
 * and calls the Java method on the object's Handle. Each n_ method handles the opposite direction:
 * when Java calls a method that a managed subclass overrides, the runtime reaches it through the
 * delegate returned by the matching Get...Handler, wraps the raw handles, and invokes the managed
 * virtual member. Each class looks up its Java class handle once and shares it across all of its
 * members.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.UI.Bus.Filter.Impl
{
    /// <summary>
    /// Binds this type to the named Java class; DoNotGenerateAcw means the Java class already
    /// exists, so no Java wrapper class is produced for this managed type itself.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/ixvonex/sdk/android/ui/bus/filter/impl/WebAccessControlFilterAction", DoNotGenerateAcw=true)]
    public class WebAccessControlFilterAction : global::Java.Lang.Object, global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.IFilterAction
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.filter.impl']/class[@name='WebAccessControlFilterAction']"
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Constructor method ID, set the first time an instance of exactly this type is
        /// constructed and reused after that; it stays zero until then.
        /// </summary>
        static IntPtr id_ctor_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_ActionInfo_;

        /// <summary>
        /// FindClass fills java_class_handle on the first access and returns the cached handle on
        /// later ones, so every lookup below shares one class reference.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/ixvonex/sdk/android/ui/bus/filter/impl/WebAccessControlFilterAction", ref java_class_handle);
            }
        }

        /// <summary>
        /// This value and ThresholdType name the Java class that defines the bound methods. Each
        /// member compares its runtime type with ThresholdType to choose between a virtual and a
        /// nonvirtual JNI call.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Compared against GetType() in Execute: equality means the object is exactly this binding
        /// type, not a managed subclass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (WebAccessControlFilterAction); }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists; transfer
        /// says whether the wrapper takes over the reference it is given.
        /// </summary>
        protected WebAccessControlFilterAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.RegisterAttribute(".ctor", "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfo$ActionInfo;)V", "")]
        public unsafe WebAccessControlFilterAction (global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfo.ActionInfo p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java peer already exists, for example when Java created
            // the object and the runtime then built this managed wrapper, so no second Java
            // instance is made.
            if (Handle != IntPtr.Zero)
                return;

            // A single stack slot holds the ActionInfo argument, so nothing has to be freed
            // afterwards; both creation paths below receive the same slot.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);

            // A managed subclass needs a Java object of its own Java wrapper class, not of this
            // base class. The instance is therefore created from GetType() and the constructor
            // signature, and Java calls to overridden methods then reach the subclass.
            if (GetType () != typeof (WebAccessControlFilterAction)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfo$ActionInfo;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                // SetHandle registers this wrapper before FinishCreateInstance runs the Java
                // constructor on the allocated object, so any calls into managed code during that
                // constructor can find this instance.
                JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfo$ActionInfo;)V", __args);
                return;
            }

            // Exact-type path: the constructor ID is looked up once and then kept in the static
            // field for every later construction.
            if (id_ctor_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_ActionInfo_ == IntPtr.Zero)
                id_ctor_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_ActionInfo_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfo$ActionInfo;)V");
            // The same two steps as the subclass path, allocation and then construction, but using
            // the cached class and constructor ID instead of a signature lookup.
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_ActionInfo_, __args),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_ActionInfo_, __args);
        }

        /// <summary>
        /// Holds the delegate that Java's execute calls go through into managed code; keeping it in
        /// a static field keeps it reachable for as long as Java may call it.
        /// </summary>
        static Delegate cb_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on Execute names this method. The runtime calls it when it
        /// registers native methods for a managed subclass, and it wraps n_Execute with
        /// JNINativeWrapper for the JNI boundary. The delegate is built on the first request and
        /// reused on later ones.
        /// </summary>
        static Delegate GetExecute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_Handler ()
        {
            if (cb_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_ == null)
                cb_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_);
            return cb_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_;
        }

        /// <summary>
        /// Entry point from Java into managed code. It finds the managed wrapper for the Java this
        /// and for the FilterContext argument, both with DoNotTransfer because the caller still
        /// owns those references. It then calls the virtual Execute so that a subclass override
        /// runs, and the bool goes back to Java as the jboolean result.
        /// </summary>
        static bool n_Execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.Impl.WebAccessControlFilterAction __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.Impl.WebAccessControlFilterAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterContext p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterContext> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Execute (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for execute, cached on the first call; only the exact-type branch below uses
        /// it.
        /// </summary>
        static IntPtr id_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.filter.impl']/class[@name='WebAccessControlFilterAction']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='com.ixvonex.sdk.android.ui.bus.filter.FilterContext']]"
        [global::Android.Runtime.Register ("execute", "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterContext;)Z", "GetExecute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_Handler")]
        public unsafe virtual bool Execute (global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterContext p0)
        {
            if (id_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_ == IntPtr.Zero)
                id_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_ = JNIEnv.GetMethodID (class_ref, "execute", "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterContext;)Z");
            // The FilterContext argument is passed to Java as its object handle in the single
            // slot.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);

            // For the exact type this is an ordinary virtual call, and Java dispatches to its own
            // most derived execute. For a managed subclass the call is nonvirtual and goes to this
            // class's execute, because a virtual call would reach the subclass's Java wrapper,
            // call back into the managed override, and recurse if that override calls
            // base.Execute. The nonvirtual branch looks its method ID up again on every call.
            if (((object) this).GetType () == ThresholdType)
                return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_, __args);
            else
                return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterContext;)Z"), __args);
        }

    }
}
namespace Com.Ixvonex.Sdk.Android.Trace
{
    /// <summary>
    /// Binds this type to the Java trace logger class. It has only the handle constructor, so
    /// managed code gets instances from Java results such as Begin, Info and Infos, or when the
    /// runtime wraps an existing Java object.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/ixvonex/sdk/android/trace/ActionTraceLogger", DoNotGenerateAcw=true)]
    public class ActionTraceLogger : global::Java.Lang.Object
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.trace']/class[@name='ActionTraceLogger']"
        internal static IntPtr java_class_handle;

        /// <summary>
        /// Has its own cached class handle, separate from the one the filter action class uses.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/ixvonex/sdk/android/trace/ActionTraceLogger", ref java_class_handle);
            }
        }

        /// <summary>
        /// Together with ThresholdType, this selects virtual or nonvirtual dispatch in each member
        /// below, in the same way as in the filter action class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Equality with GetType() means the logger is exactly this binding type, so plain virtual
        /// JNI calls are used.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (ActionTraceLogger); }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java logger object that already exists, for
        /// example one returned by Begin or Info.
        /// </summary>
        protected ActionTraceLogger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached delegate for Java calls to getAction on a managed subclass.
        /// </summary>
        static Delegate cb_getAction;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on the Action getter names this method; it builds the wrapped
        /// delegate once and then returns the cached one.
        /// </summary>
        static Delegate GetGetActionHandler ()
        {
            if (cb_getAction == null)
                cb_getAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAction);
            return cb_getAction;
        }

        /// <summary>
        /// Called from Java when a managed subclass overrides Action. It reads the managed property
        /// and returns a new Java string local reference, which the JNI caller receives as the
        /// method's result.
        /// </summary>
        static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Sdk.Android.Trace.ActionTraceLogger __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Trace.ActionTraceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Action);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for getAction, cached on the first read of Action.
        /// </summary>
        static IntPtr id_getAction;
        public virtual string Action {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.trace']/class[@name='ActionTraceLogger']/method[@name='getAction' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getAction", "()Ljava/lang/String;", "GetGetActionHandler")]
            get {
                if (id_getAction == IntPtr.Zero)
                    id_getAction = JNIEnv.GetMethodID (class_ref, "getAction", "()Ljava/lang/String;");

                // Both branches pass the returned java.lang.String with TransferLocalRef, so
                // GetString converts it to a managed string and frees the local reference.
                if (((object) this).GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAction), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAction", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getCaseTime on a managed subclass.
        /// </summary>
        static Delegate cb_getCaseTime;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on CaseTime names this method; it creates the delegate on the
        /// first request.
        /// </summary>
        static Delegate GetGetCaseTimeHandler ()
        {
            if (cb_getCaseTime == null)
                cb_getCaseTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetCaseTime);
            return cb_getCaseTime;
        }

        /// <summary>
        /// A Java long maps directly to a C# long, so the managed value is returned with no
        /// reference conversion.
        /// </summary>
        static long n_GetCaseTime (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Sdk.Android.Trace.ActionTraceLogger __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Trace.ActionTraceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CaseTime;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for getCaseTime, cached on the first read.
        /// </summary>
        static IntPtr id_getCaseTime;
        public virtual long CaseTime {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.trace']/class[@name='ActionTraceLogger']/method[@name='getCaseTime' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getCaseTime", "()J", "GetGetCaseTimeHandler")]
            get {
                if (id_getCaseTime == IntPtr.Zero)
                    id_getCaseTime = JNIEnv.GetMethodID (class_ref, "getCaseTime", "()J");

                // The primitive long comes back directly from either call, so no local reference
                // needs freeing.
                if (((object) this).GetType () == ThresholdType)
                    return JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_getCaseTime);
                else
                    return JNIEnv.CallNonvirtualLongMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCaseTime", "()J"));
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to begin on a managed subclass.
        /// </summary>
        static Delegate cb_begin;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on Begin names this method; it builds the delegate once.
        /// </summary>
        static Delegate GetBeginHandler ()
        {
            if (cb_begin == null)
                cb_begin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Begin);
            return cb_begin;
        }

        /// <summary>
        /// Runs the managed Begin and returns a new local reference to the Java object behind the
        /// result, which Java receives as begin's return value.
        /// </summary>
        static IntPtr n_Begin (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Sdk.Android.Trace.ActionTraceLogger __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Trace.ActionTraceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Begin ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for begin, cached on the first call.
        /// </summary>
        static IntPtr id_begin;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.trace']/class[@name='ActionTraceLogger']/method[@name='begin' and count(parameter)=0]"
        [global::Android.Runtime.Register ("begin", "()Lcom/ixvonex/sdk/android/trace/ActionTraceLogger;", "GetBeginHandler")]
        public virtual global::Com.Ixvonex.Sdk.Android.Trace.ActionTraceLogger Begin ()
        {
            if (id_begin == IntPtr.Zero)
                id_begin = JNIEnv.GetMethodID (class_ref, "begin", "()Lcom/ixvonex/sdk/android/trace/ActionTraceLogger;");

            // The returned Java object is passed to GetObject with TransferLocalRef. GetObject
            // reuses the managed wrapper already registered for that Java object or creates a new
            // one, and it frees the local reference.
            if (((object) this).GetType () == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Trace.ActionTraceLogger> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_begin), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Trace.ActionTraceLogger> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "begin", "()Lcom/ixvonex/sdk/android/trace/ActionTraceLogger;")), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for Java calls to done on a managed subclass.
        /// </summary>
        static Delegate cb_done;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on Done names this method; the delegate is created once.
        /// </summary>
        static Delegate GetDoneHandler ()
        {
            if (cb_done == null)
                cb_done = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Done);
            return cb_done;
        }

        /// <summary>
        /// Finds the managed wrapper for the Java this without taking ownership and runs the
        /// managed Done, which returns nothing to Java.
        /// </summary>
        static void n_Done (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Sdk.Android.Trace.ActionTraceLogger __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Trace.ActionTraceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Done ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for done, cached on the first call.
        /// </summary>
        static IntPtr id_done;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.trace']/class[@name='ActionTraceLogger']/method[@name='done' and count(parameter)=0]"
        [global::Android.Runtime.Register ("done", "()V", "GetDoneHandler")]
        public virtual void Done ()
        {
            if (id_done == IntPtr.Zero)
                id_done = JNIEnv.GetMethodID (class_ref, "done", "()V");

            // A void call with no arguments, so no argument slots are allocated; the branch choice
            // follows the same subclass rule as every other member.
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_done);
            else
                JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "done", "()V"));
        }

        /// <summary>
        /// Cached delegate for the parameterless failed overload.
        /// </summary>
        static Delegate cb_failed;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on the parameterless Failed names this method.
        /// </summary>
        static Delegate GetFailedHandler ()
        {
            if (cb_failed == null)
                cb_failed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Failed);
            return cb_failed;
        }

        /// <summary>
        /// Runs the managed parameterless Failed for a Java call to failed().
        /// </summary>
        static void n_Failed (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Sdk.Android.Trace.ActionTraceLogger __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Trace.ActionTraceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Failed ();
        }
#pragma warning restore 0169

        /// <summary>
        /// The two failed overloads share a Java name but have different signatures, so each one
        /// keeps its own method ID field.
        /// </summary>
        static IntPtr id_failed;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.trace']/class[@name='ActionTraceLogger']/method[@name='failed' and count(parameter)=0]"
        [global::Android.Runtime.Register ("failed", "()V", "GetFailedHandler")]
        public virtual void Failed ()
        {
            if (id_failed == IntPtr.Zero)
                id_failed = JNIEnv.GetMethodID (class_ref, "failed", "()V");

            // Same dispatch rule: a virtual call for the exact type, and a nonvirtual call with a
            // fresh ID lookup for subclasses.
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_failed);
            else
                JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "failed", "()V"));
        }

        /// <summary>
        /// Cached delegate for the failed(String, Object) overload.
        /// </summary>
        static Delegate cb_failed_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on the two-argument Failed names this method.
        /// </summary>
        static Delegate GetFailed_Ljava_lang_String_Ljava_lang_Object_Handler ()
        {
            if (cb_failed_Ljava_lang_String_Ljava_lang_Object_ == null)
                cb_failed_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Failed_Ljava_lang_String_Ljava_lang_Object_);
            return cb_failed_Ljava_lang_String_Ljava_lang_Object_;
        }

        /// <summary>
        /// Converts the Java string to a managed string and wraps the Object argument, both with
        /// DoNotTransfer because the Java caller owns them, then calls the managed two-argument
        /// Failed.
        /// </summary>
        static void n_Failed_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Ixvonex.Sdk.Android.Trace.ActionTraceLogger __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Trace.ActionTraceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.Failed (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for failed(String, Object), separate from the ID of the parameterless
        /// overload.
        /// </summary>
        static IntPtr id_failed_Ljava_lang_String_Ljava_lang_Object_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.trace']/class[@name='ActionTraceLogger']/method[@name='failed' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
        [global::Android.Runtime.Register ("failed", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetFailed_Ljava_lang_String_Ljava_lang_Object_Handler")]
        public virtual unsafe void Failed (string p0, global::Java.Lang.Object p1)
        {
            if (id_failed_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
                id_failed_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "failed", "(Ljava/lang/String;Ljava/lang/Object;)V");
            // Creates a Java string local reference from p0. The finally block deletes it whether
            // the call returns or throws, so repeated calls do not build up local references.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // The slot order follows the Java signature, String first and then Object.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_failed_Ljava_lang_String_Ljava_lang_Object_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "failed", "(Ljava/lang/String;Ljava/lang/Object;)V"), __args);
            } finally {
                // Frees only the string this method created; p1 is passed by its existing handle
                // and is not released here.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to info on a managed subclass.
        /// </summary>
        static Delegate cb_info_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on Info names this method; the delegate is built on the first
        /// request.
        /// </summary>
        static Delegate GetInfo_Ljava_lang_String_Ljava_lang_Object_Handler ()
        {
            if (cb_info_Ljava_lang_String_Ljava_lang_Object_ == null)
                cb_info_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Info_Ljava_lang_String_Ljava_lang_Object_);
            return cb_info_Ljava_lang_String_Ljava_lang_Object_;
        }

        /// <summary>
        /// Converts both Java arguments without taking ownership, calls the managed Info, and
        /// returns a new local reference to the resulting logger's Java object.
        /// </summary>
        static IntPtr n_Info_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Ixvonex.Sdk.Android.Trace.ActionTraceLogger __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Trace.ActionTraceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Info (p0, p1));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for info(String, Object), cached on the first call.
        /// </summary>
        static IntPtr id_info_Ljava_lang_String_Ljava_lang_Object_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.trace']/class[@name='ActionTraceLogger']/method[@name='info' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
        [global::Android.Runtime.Register ("info", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/ixvonex/sdk/android/trace/ActionTraceLogger;", "GetInfo_Ljava_lang_String_Ljava_lang_Object_Handler")]
        public virtual unsafe global::Com.Ixvonex.Sdk.Android.Trace.ActionTraceLogger Info (string p0, global::Java.Lang.Object p1)
        {
            if (id_info_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
                id_info_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "info", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/ixvonex/sdk/android/trace/ActionTraceLogger;");
            // The Java string for p0 stays valid until the finally block below, which runs after
            // the result has already been wrapped.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                // The logger returned by Java is wrapped with TransferLocalRef before the finally
                // block runs, so both the result reference and the argument string are released.
                if (((object) this).GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Trace.ActionTraceLogger> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_info_Ljava_lang_String_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Trace.ActionTraceLogger> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "info", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/ixvonex/sdk/android/trace/ActionTraceLogger;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to infos on a managed subclass.
        /// </summary>
        static Delegate cb_infos_Ljava_util_Map_;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on Infos names this method.
        /// </summary>
        static Delegate GetInfos_Ljava_util_Map_Handler ()
        {
            if (cb_infos_Ljava_util_Map_ == null)
                cb_infos_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Infos_Ljava_util_Map_);
            return cb_infos_Ljava_util_Map_;
        }

        /// <summary>
        /// Wraps the incoming java.util.Map as an IDictionary&lt;string, object&gt; without taking
        /// ownership of the caller's reference, calls the managed Infos, and returns a local
        /// reference to the result.
        /// </summary>
        static IntPtr n_Infos_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Ixvonex.Sdk.Android.Trace.ActionTraceLogger __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Trace.ActionTraceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, object> p0 = global::Android.Runtime.JavaDictionary<string, object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Infos (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for infos(Map), cached on the first call.
        /// </summary>
        static IntPtr id_infos_Ljava_util_Map_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.trace']/class[@name='ActionTraceLogger']/method[@name='infos' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        [global::Android.Runtime.Register ("infos", "(Ljava/util/Map;)Lcom/ixvonex/sdk/android/trace/ActionTraceLogger;", "GetInfos_Ljava_util_Map_Handler")]
        public virtual unsafe global::Com.Ixvonex.Sdk.Android.Trace.ActionTraceLogger Infos (global::System.Collections.Generic.IDictionary<string, object> p0)
        {
            if (id_infos_Ljava_util_Map_ == IntPtr.Zero)
                id_infos_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "infos", "(Ljava/util/Map;)Lcom/ixvonex/sdk/android/trace/ActionTraceLogger;");
            // Converts the managed dictionary into a local reference to a java.util.Map for the
            // single argument slot; the finally block below deletes that reference after the call.
            IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, object>.ToLocalJniHandle (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // The result is wrapped with TransferLocalRef, the same way as in Begin and Info.
                if (((object) this).GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Trace.ActionTraceLogger> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_infos_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Trace.ActionTraceLogger> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "infos", "(Ljava/util/Map;)Lcom/ixvonex/sdk/android/trace/ActionTraceLogger;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached delegate for the parameterless success overload.
        /// </summary>
        static Delegate cb_success;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on the parameterless Success names this method.
        /// </summary>
        static Delegate GetSuccessHandler ()
        {
            if (cb_success == null)
                cb_success = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Success);
            return cb_success;
        }

        /// <summary>
        /// Runs the managed parameterless Success when Java calls success() on a managed subclass.
        /// </summary>
        static void n_Success (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Sdk.Android.Trace.ActionTraceLogger __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Trace.ActionTraceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Success ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for success(), kept separate from the two-argument overload's ID.
        /// </summary>
        static IntPtr id_success;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.trace']/class[@name='ActionTraceLogger']/method[@name='success' and count(parameter)=0]"
        [global::Android.Runtime.Register ("success", "()V", "GetSuccessHandler")]
        public virtual void Success ()
        {
            if (id_success == IntPtr.Zero)
                id_success = JNIEnv.GetMethodID (class_ref, "success", "()V");

            // A void call with no arguments; the dispatch choice is the same as in Done and
            // Failed.
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_success);
            else
                JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "success", "()V"));
        }

        /// <summary>
        /// Cached delegate for the success(String, Object) overload.
        /// </summary>
        static Delegate cb_success_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on the two-argument Success names this method.
        /// </summary>
        static Delegate GetSuccess_Ljava_lang_String_Ljava_lang_Object_Handler ()
        {
            if (cb_success_Ljava_lang_String_Ljava_lang_Object_ == null)
                cb_success_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Success_Ljava_lang_String_Ljava_lang_Object_);
            return cb_success_Ljava_lang_String_Ljava_lang_Object_;
        }

        /// <summary>
        /// Converts the string and the Object argument without taking ownership, then calls the
        /// managed two-argument Success.
        /// </summary>
        static void n_Success_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Ixvonex.Sdk.Android.Trace.ActionTraceLogger __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Trace.ActionTraceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.Success (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for success(String, Object), cached on the first call.
        /// </summary>
        static IntPtr id_success_Ljava_lang_String_Ljava_lang_Object_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.trace']/class[@name='ActionTraceLogger']/method[@name='success' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
        [global::Android.Runtime.Register ("success", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSuccess_Ljava_lang_String_Ljava_lang_Object_Handler")]
        public virtual unsafe void Success (string p0, global::Java.Lang.Object p1)
        {
            if (id_success_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
                id_success_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "success", "(Ljava/lang/String;Ljava/lang/Object;)V");
            // Creates the Java string for p0; it is freed in the finally block whether or not the
            // call throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // The slots follow the Java signature, String first and then Object, in the same
                // way as the failed overload.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_success_Ljava_lang_String_Ljava_lang_Object_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "success", "(Ljava/lang/String;Ljava/lang/Object;)V"), __args);
            } finally {
                // Releases the string created above; p1 remains owned by the caller.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

    }
}
