/*
 * Exposes static Java methods of an environment manager to managed code: reading the current
 * environment type, with or without a Context, and preparing it with a Context and a YWEnvType.
 * Each call resolves its static method ID once against class_ref. It then calls that method on the
 * class itself with CallStaticObjectMethod or CallStaticVoidMethod. Any returned Java enum
 * constant is wrapped as a YWEnvType.
 */
using Android.Runtime;
using System;

namespace Com.Ixvonex.Tcms.Env
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='YWEnvManager']"
    [global::Android.Runtime.Register("com/ixvonex/tcms/env/YWEnvManager", DoNotGenerateAcw = true)]
    public class YWEnvManager : global::Java.Lang.Object
    {
        /// <summary>
        /// Class reference filled by class_ref on first use; every static method ID here is
        /// resolved against it.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/ixvonex/tcms/env/YWEnvManager", ref java_class_handle);
            }
        }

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
                return typeof (YWEnvManager);
            }
        }

        /// <summary>
        /// Only wraps an existing Java object; there is no public constructor, so managed code
        /// works through the static members.
        /// </summary>
        protected YWEnvManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static IntPtr id_getEnv;
        /// <summary>
        /// Static, so no instance or handle is involved; the call goes to the class itself.
        /// </summary>
        public static unsafe Com.Ixvonex.Tcms.Env.YWEnvType Env
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='YWEnvManager']/method[@name='getEnv' and count(parameter)=0]"
            [Register ("getEnv", "()Lcom/ixvonex/tcms/env/YWEnvType;", "GetGetEnvHandler")]
            get {
                if (id_getEnv == IntPtr.Zero)
                    id_getEnv = JNIEnv.GetStaticMethodID (class_ref, "getEnv", "()Lcom/ixvonex/tcms/env/YWEnvType;");
                // The returned local reference is handed to GetObject with TransferLocalRef, so
                // the YWEnvType wrapper takes it over and no separate release is needed.
                return global::Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Env.YWEnvType> (JNIEnv.CallStaticObjectMethod (class_ref, id_getEnv), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr id_getEnv_Landroid_content_Context_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='YWEnvManager']/method[@name='getEnv' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register ("getEnv", "(Landroid/content/Context;)Lcom/ixvonex/tcms/env/YWEnvType;", "")]
        public static unsafe Com.Ixvonex.Tcms.Env.YWEnvType GetEnv (global::Android.Content.Context p0)
        {
            if (id_getEnv_Landroid_content_Context_ == IntPtr.Zero)
                id_getEnv_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getEnv", "(Landroid/content/Context;)Lcom/ixvonex/tcms/env/YWEnvType;");
            // The Context reaches Java through a one-slot stack array that needs no freeing after
            // the call.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            global::Com.Ixvonex.Tcms.Env.YWEnvType __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Env.YWEnvType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getEnv_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        static IntPtr id_prepare_Landroid_content_Context_Lcom_ixvonex_tcms_env_YWEnvType_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='YWEnvManager']/method[@name='prepare' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.ixvonex.tcms.env.YWEnvType']]"
        [Register ("prepare", "(Landroid/content/Context;Lcom/ixvonex/tcms/env/YWEnvType;)V", "")]
        public static unsafe void Prepare (global::Android.Content.Context p0, global::Com.Ixvonex.Tcms.Env.YWEnvType p1)
        {
            if (id_prepare_Landroid_content_Context_Lcom_ixvonex_tcms_env_YWEnvType_ == IntPtr.Zero)
                id_prepare_Landroid_content_Context_Lcom_ixvonex_tcms_env_YWEnvType_ = JNIEnv.GetStaticMethodID (class_ref, "prepare", "(Landroid/content/Context;Lcom/ixvonex/tcms/env/YWEnvType;)V");
            // Both arguments are object references packed in order, Context first; the call
            // returns nothing, so any effect happens on the Java side.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            JNIEnv.CallStaticVoidMethod  (class_ref, id_prepare_Landroid_content_Context_Lcom_ixvonex_tcms_env_YWEnvType_, __args);
        }
    }
}
