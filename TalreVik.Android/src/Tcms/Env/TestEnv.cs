/*
 * Wraps a Java environment class so managed code can read its connection settings and read or
 * store an IP list through JNI. Managed subclasses can also override those members for Java
 * callers. Each Java-callable member has two paths: the managed property or method calls into Java
 * through a method ID cached in a static field, and an n_ callback lets Java call back into the
 * managed member. The connector named in the member's Register attribute supplies that callback.
 * Outbound calls resolve against the class reference cached by class_ref, and the member compares
 * GetType() with ThresholdType to choose a virtual or a non-virtual Java call.
 */
using Android.Runtime;
using System;
using System.Text;

namespace Com.Ixvonex.Tcms.Env
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='TestEnv']"
    [global::Android.Runtime.Register("com/ixvonex/tcms/env/TestEnv", DoNotGenerateAcw = true)]
    public class TestEnv : global::Java.Lang.Object, global::Com.Ixvonex.Tcms.Env.ITCMEnv
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='TestEnv']/field[@name='ALLOT_URL_KEY']"
        [Register("ALLOT_URL_KEY")]
        public const string AllotUrlKey = "allot.host.example";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='TestEnv']/field[@name='DEFAULT_LOGIN_IP']"
        [Register("DEFAULT_LOGIN_IP")]
        public const string DefaultLoginIp = "10.125.5.71:13000";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='TestEnv']/field[@name='PUSH_IP_LIST_TEST_KEY']"
        [Register("PUSH_IP_LIST_TEST_KEY")]
        public const string PushIpListTestKey = "push_ip_list_test_key";

        /// <summary>
        /// Holds the JNI class reference for class_ref; FindClass fills it on first use and returns
        /// the stored value afterwards, so every method ID below is resolved against the same
        /// class.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/ixvonex/tcms/env/TestEnv", ref java_class_handle);
            }
        }

        /// <summary>
        /// Together with ThresholdType this identifies the exact bound Java class, which the member
        /// bodies use for non-virtual calls when the instance is a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return class_ref;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return typeof (TestEnv);
            }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one; the runtime uses it when a Java
        /// reference of this class reaches managed code, and transfer says whether the wrapper
        /// takes over that reference.
        /// </summary>
        protected TestEnv(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Java no-argument constructor ID, looked up on the first construction of exactly this
        /// type and then reused.
        /// </summary>
        static IntPtr id_ctor;
        [Register (".ctor", "()V", "")]
        public unsafe TestEnv ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java peer exists, for example when Java
            // created the object and the runtime is building its managed side, so no second Java
            // object is made.
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass the Java object is created from the subclass's own Java type,
            // so Java calls on it reach the subclass overrides; the cached constructor ID belongs
            // to TestEnv and would build the base class instead.
            if (GetType () != typeof (TestEnv)) {
                SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            // TransferLocalRef lets SetHandle take over the local reference returned by
            // StartCreateInstance; FinishCreateInstance then runs the Java constructor on that
            // object.
            SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Delegate used when Java calls getAllotUrl on an object with a managed peer; it is
        /// created once on demand and reused.
        /// </summary>
        static Delegate cb_getAllotUrl;
#pragma warning disable 0169
        /// <summary>
        /// Named as the connector in the Register attribute of AllotUrl, so the runtime finds it by
        /// that name when it binds the Java method to n_GetAllotUrl.
        /// </summary>
        static Delegate GetGetAllotUrlHandler()
        {
            if (cb_getAllotUrl == null)
                cb_getAllotUrl = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetAllotUrl);
            return cb_getAllotUrl;
        }

        /// <summary>
        /// Java enters here: the managed peer is found without taking ownership of the Java
        /// reference, AllotUrl is read (possibly a subclass override), and the value goes back to
        /// the caller as a new Java string.
        /// </summary>
        static IntPtr n_GetAllotUrl(IntPtr jnienv, IntPtr native__this)
        {
            Com.Ixvonex.Tcms.Env.TestEnv __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Env.TestEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.AllotUrl);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for getAllotUrl, resolved once against class_ref.
        /// </summary>
        static IntPtr id_getAllotUrl;
        public virtual unsafe string AllotUrl
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='TestEnv']/method[@name='getAllotUrl' and count(parameter)=0]"
            [Register ("getAllotUrl", "()Ljava/lang/String;", "GetGetAllotUrlHandler")]
            get {
                if (id_getAllotUrl == IntPtr.Zero)
                    id_getAllotUrl = JNIEnv.GetMethodID (class_ref, "getAllotUrl", "()Ljava/lang/String;");
                // For exactly TestEnv a normal virtual call is made. For a managed subclass the
                // call is non-virtual on the TestEnv method, because a virtual call would reach
                // the subclass's Java override, come back through n_GetAllotUrl into the managed
                // override and, if that calls base, loop. GetString with TransferLocalRef converts
                // the result and releases its local reference.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAllotUrl), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllotUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same callback pattern as getAllotUrl, here for getDefaultIp.
        /// </summary>
        static Delegate cb_getDefaultIp;
#pragma warning disable 0169
        static Delegate GetGetDefaultIpHandler()
        {
            if (cb_getDefaultIp == null)
                cb_getDefaultIp = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultIp);
            return cb_getDefaultIp;
        }

        /// <summary>
        /// Finds the managed peer without owning the Java reference and returns DefaultIp, possibly
        /// a subclass override, as a new Java string.
        /// </summary>
        static IntPtr n_GetDefaultIp(IntPtr jnienv, IntPtr native__this)
        {
            Com.Ixvonex.Tcms.Env.TestEnv __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Env.TestEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.DefaultIp);
        }
#pragma warning restore 0169

        static IntPtr id_getDefaultIp;
        public virtual unsafe string DefaultIp
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='TestEnv']/method[@name='getDefaultIp' and count(parameter)=0]"
            [Register ("getDefaultIp", "()Ljava/lang/String;", "GetGetDefaultIpHandler")]
            get {
                if (id_getDefaultIp == IntPtr.Zero)
                    id_getDefaultIp = JNIEnv.GetMethodID (class_ref, "getDefaultIp", "()Ljava/lang/String;");
                // Same dispatch choice as AllotUrl: a virtual call for this exact type, a
                // non-virtual one for a subclass so its override is not re-entered.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDefaultIp), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultIp", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Callback delegate for getLogUploadUrl, created on first request by its connector and
        /// then reused.
        /// </summary>
        static Delegate cb_getLogUploadUrl;
#pragma warning disable 0169
        static Delegate GetGetLogUploadUrlHandler()
        {
            if (cb_getLogUploadUrl == null)
                cb_getLogUploadUrl = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetLogUploadUrl);
            return cb_getLogUploadUrl;
        }

        static IntPtr n_GetLogUploadUrl(IntPtr jnienv, IntPtr native__this)
        {
            Com.Ixvonex.Tcms.Env.TestEnv __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Env.TestEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.LogUploadUrl);
        }
#pragma warning restore 0169

        static IntPtr id_getLogUploadUrl;
        public virtual unsafe string LogUploadUrl
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='TestEnv']/method[@name='getLogUploadUrl' and count(parameter)=0]"
            [Register ("getLogUploadUrl", "()Ljava/lang/String;", "GetGetLogUploadUrlHandler")]
            get {
                if (id_getLogUploadUrl == IntPtr.Zero)
                    id_getLogUploadUrl = JNIEnv.GetMethodID (class_ref, "getLogUploadUrl", "()Ljava/lang/String;");
                // The subclass branch looks up the method ID on each call instead of using the
                // cached one; the result string reference is released after conversion.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLogUploadUrl), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLogUploadUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Callback delegate for getIpList; its signature has one more pointer than the getters for
        /// the Context argument.
        /// </summary>
        static Delegate cb_getIpList_Landroid_content_Context_;
#pragma warning disable 0169
        static Delegate GetGetIpList_Landroid_content_Context_Handler()
        {
            if (cb_getIpList_Landroid_content_Context_ == null)
                cb_getIpList_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetIpList_Landroid_content_Context_);
            return cb_getIpList_Landroid_content_Context_;
        }

        /// <summary>
        /// The object and the Context argument are both wrapped with DoNotTransfer, since those JNI
        /// references stay owned by the Java caller; the managed result returns as a new Java
        /// string.
        /// </summary>
        static IntPtr n_GetIpList_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Ixvonex.Tcms.Env.TestEnv __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Env.TestEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.GetIpList (p0));
        }
#pragma warning restore 0169

        static IntPtr id_getIpList_Landroid_content_Context_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='TestEnv']/method[@name='getIpList' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register ("getIpList", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetIpList_Landroid_content_Context_Handler")]
        public virtual unsafe string GetIpList (global::Android.Content.Context p0)
        {
            if (id_getIpList_Landroid_content_Context_ == IntPtr.Zero)
                id_getIpList_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getIpList", "(Landroid/content/Context;)Ljava/lang/String;");
            // The single argument goes through a stack-allocated JValue array that lives only for
            // this call, so nothing needs freeing afterwards.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            string __ret;
            // Virtual call for exactly TestEnv, non-virtual on the TestEnv method for a managed
            // subclass, matching the getters.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIpList_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIpList", "(Landroid/content/Context;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        static Delegate cb_saveIpList_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSaveIpList_Landroid_content_Context_Ljava_lang_String_Handler()
        {
            if (cb_saveIpList_Landroid_content_Context_Ljava_lang_String_ == null)
                cb_saveIpList_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SaveIpList_Landroid_content_Context_Ljava_lang_String_);
            return cb_saveIpList_Landroid_content_Context_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string argument with DoNotTransfer, leaving its reference to the Java
        /// caller, then forwards both arguments to SaveIpList, which may be a subclass override;
        /// nothing goes back to Java.
        /// </summary>
        static void n_SaveIpList_Landroid_content_Context_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            Com.Ixvonex.Tcms.Env.TestEnv __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Env.TestEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SaveIpList (p0, p1);
        }
#pragma warning restore 0169

        static IntPtr id_saveIpList_Landroid_content_Context_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='TestEnv']/method[@name='saveIpList' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
        [Register ("saveIpList", "(Landroid/content/Context;Ljava/lang/String;)V", "GetSaveIpList_Landroid_content_Context_Ljava_lang_String_Handler")]
        public virtual unsafe void SaveIpList (global::Android.Content.Context p0, string p1)
        {
            if (id_saveIpList_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
                id_saveIpList_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "saveIpList", "(Landroid/content/Context;Ljava/lang/String;)V");
            // The managed string becomes a Java local reference owned by this method; the finally
            // block deletes it whether the Java call returns or throws, so repeated calls do not
            // accumulate local references.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                // Same virtual or non-virtual choice as the other members; both branches pass the
                // Context and the string in the same argument order.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_saveIpList_Landroid_content_Context_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveIpList", "(Landroid/content/Context;Ljava/lang/String;)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }
    }
}
