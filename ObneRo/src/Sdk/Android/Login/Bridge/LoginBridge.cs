/*
 * Lets C# code call three Java methods of one Java class through JNI, and lets Java call the same
 * three methods back into C#. For a call from C#, the class handle and each method ID are looked
 * up once and kept in static fields that all instances share. The string argument becomes a Java
 * local reference for the length of the call. For a call from Java, the method's Register
 * attribute names a connector that returns a cached delegate. That delegate's static n_ method
 * finds the managed wrappers for the Java arguments and then calls the virtual C# method, so C#
 * overrides run.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Login.Bridge
{
    [Register("com/ixvonex/sdk/android/login/bridge/LoginBridge", DoNotGenerateAcw = true)]
    public class LoginBridge : Java.Lang.Object
    {
        /// <summary>
        /// Filled in through the ref argument by the first read of class_ref, then reused by every
        /// later read.
        /// </summary>
        internal static IntPtr java_class_handle;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/ixvonex/sdk/android/login/bridge/LoginBridge", ref java_class_handle); }
        }

        /// <summary>
        /// Compared with the runtime type in the constructor and the call methods to tell an exact
        /// LoginBridge from a C# subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(LoginBridge); }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one; transfer tells the base
        /// class whether this wrapper now owns the JNI reference.
        /// </summary>
        protected LoginBridge(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static IntPtr id_ctor;

        [Register(".ctor", "()V", "")]
        public LoginBridge() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Creation is skipped when a Java object is already attached to this wrapper, so a
            // second Java instance is never made.
            if (Handle != IntPtr.Zero)
                return;

            // A C# subclass needs a Java object of its own Java type, so the class is resolved
            // from the managed type rather than from class_ref.
            if (GetType() != typeof(LoginBridge))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
                return;
            }

            // Looked up on first construction and kept for all later ones.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            // The new local reference is handed to the wrapper, which takes ownership, before
            // FinishCreateInstance runs the no-argument constructor.
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, Array.Empty<JValue>());
        }

        /// <summary>
        /// Built once by the connector below and kept, so every instance shares one native entry
        /// point for loginByQrCode.
        /// </summary>
        static Delegate cb_loginByQrCode_Lcom_ixvonex_sdk_android_webview_BridgeCallbackContext_Ljava_lang_String_;

        /// <summary>
        /// Named as the connector in the Register attribute on LoginByQrCode; it wraps
        /// n_LoginByQrCode… with JNINativeWrapper.CreateDelegate on first use.
        /// </summary>
        static Delegate GetLoginByQrCode_Lcom_ixvonex_sdk_android_webview_BridgeCallbackContext_Ljava_lang_String_Handler()
        {
            if (cb_loginByQrCode_Lcom_ixvonex_sdk_android_webview_BridgeCallbackContext_Ljava_lang_String_ == null)
                cb_loginByQrCode_Lcom_ixvonex_sdk_android_webview_BridgeCallbackContext_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_LoginByQrCode_Lcom_ixvonex_sdk_android_webview_BridgeCallbackContext_Ljava_lang_String_));
            return cb_loginByQrCode_Lcom_ixvonex_sdk_android_webview_BridgeCallbackContext_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point when Java calls loginByQrCode. Every handle is read with DoNotTransfer
        /// because the references still belong to the Java caller. The call goes through the
        /// virtual method, so an override in a C# subclass receives it.
        /// </summary>
        static void n_LoginByQrCode_Lcom_ixvonex_sdk_android_webview_BridgeCallbackContext_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            LoginBridge __this = Java.Lang.Object.GetObject<LoginBridge>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Ixvonex.Sdk.Android.Webview.BridgeCallbackContext context = Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Webview.BridgeCallbackContext>(native_p0, JniHandleOwnership.DoNotTransfer);
            string value = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.LoginByQrCode(context, value);
        }

        /// <summary>
        /// Resolved against class_ref on the first call, then shared by every instance.
        /// </summary>
        static IntPtr id_loginByQrCode_Lcom_ixvonex_sdk_android_webview_BridgeCallbackContext_Ljava_lang_String_;

        /// <summary>
        /// When the runtime type is exactly LoginBridge, the method is called virtually and Java
        /// dispatch picks the implementation. For a C# subclass, the call is nonvirtual and targets
        /// ThresholdClass. A subclass override that calls base then reaches the Java code and does
        /// not loop back into itself. The method ID for the nonvirtual path is looked up again on
        /// every call.
        /// </summary>
        [Register("loginByQrCode", "(Lcom/ixvonex/sdk/android/webview/BridgeCallbackContext;Ljava/lang/String;)V", "GetLoginByQrCode_Lcom_ixvonex_sdk_android_webview_BridgeCallbackContext_Ljava_lang_String_Handler")]
        public virtual unsafe void LoginByQrCode(Com.Ixvonex.Sdk.Android.Webview.BridgeCallbackContext p0, string p1)
        {
            if (id_loginByQrCode_Lcom_ixvonex_sdk_android_webview_BridgeCallbackContext_Ljava_lang_String_ == IntPtr.Zero)
                id_loginByQrCode_Lcom_ixvonex_sdk_android_webview_BridgeCallbackContext_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "loginByQrCode", "(Lcom/ixvonex/sdk/android/webview/BridgeCallbackContext;Ljava/lang/String;)V");
            // Released in the finally block, so the local reference is freed even when the Java
            // call throws.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                // The argument order must match the JNI signature: the context object first, then
                // the string.
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(p0);
                args[1] = new JValue(native_p1);

                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_loginByQrCode_Lcom_ixvonex_sdk_android_webview_BridgeCallbackContext_Ljava_lang_String_, args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "loginByQrCode", "(Lcom/ixvonex/sdk/android/webview/BridgeCallbackContext;Ljava/lang/String;)V"), args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Same caching as the loginByQrCode delegate, for loginByUsername.
        /// </summary>
        static Delegate cb_loginByUsername_Lcom_ixvonex_sdk_android_webview_BridgeCallbackContext_Ljava_lang_String_;

        static Delegate GetLoginByUsername_Lcom_ixvonex_sdk_android_webview_BridgeCallbackContext_Ljava_lang_String_Handler()
        {
            if (cb_loginByUsername_Lcom_ixvonex_sdk_android_webview_BridgeCallbackContext_Ljava_lang_String_ == null)
                cb_loginByUsername_Lcom_ixvonex_sdk_android_webview_BridgeCallbackContext_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_LoginByUsername_Lcom_ixvonex_sdk_android_webview_BridgeCallbackContext_Ljava_lang_String_));
            return cb_loginByUsername_Lcom_ixvonex_sdk_android_webview_BridgeCallbackContext_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for loginByUsername; it unwraps the arguments the same way as
        /// n_LoginByQrCode… and dispatches virtually.
        /// </summary>
        static void n_LoginByUsername_Lcom_ixvonex_sdk_android_webview_BridgeCallbackContext_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            LoginBridge __this = Java.Lang.Object.GetObject<LoginBridge>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Ixvonex.Sdk.Android.Webview.BridgeCallbackContext context = Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Webview.BridgeCallbackContext>(native_p0, JniHandleOwnership.DoNotTransfer);
            string value = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.LoginByUsername(context, value);
        }

        static IntPtr id_loginByUsername_Lcom_ixvonex_sdk_android_webview_BridgeCallbackContext_Ljava_lang_String_;

        /// <summary>
        /// Uses the same virtual or nonvirtual choice and string cleanup as LoginByQrCode, against
        /// the Java loginByUsername method.
        /// </summary>
        [Register("loginByUsername", "(Lcom/ixvonex/sdk/android/webview/BridgeCallbackContext;Ljava/lang/String;)V", "GetLoginByUsername_Lcom_ixvonex_sdk_android_webview_BridgeCallbackContext_Ljava_lang_String_Handler")]
        public virtual unsafe void LoginByUsername(Com.Ixvonex.Sdk.Android.Webview.BridgeCallbackContext p0, string p1)
        {
            if (id_loginByUsername_Lcom_ixvonex_sdk_android_webview_BridgeCallbackContext_Ljava_lang_String_ == IntPtr.Zero)
                id_loginByUsername_Lcom_ixvonex_sdk_android_webview_BridgeCallbackContext_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "loginByUsername", "(Lcom/ixvonex/sdk/android/webview/BridgeCallbackContext;Ljava/lang/String;)V");
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(p0);
                args[1] = new JValue(native_p1);

                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_loginByUsername_Lcom_ixvonex_sdk_android_webview_BridgeCallbackContext_Ljava_lang_String_, args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "loginByUsername", "(Lcom/ixvonex/sdk/android/webview/BridgeCallbackContext;Ljava/lang/String;)V"), args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Cached native entry for qrLoginConfirm, built on the first connector call.
        /// </summary>
        static Delegate cb_qrLoginConfirm_Lcom_ixvonex_sdk_android_webview_BridgeCallbackContext_Ljava_lang_String_;

        static Delegate GetQrLoginConfirm_Lcom_ixvonex_sdk_android_webview_BridgeCallbackContext_Ljava_lang_String_Handler()
        {
            if (cb_qrLoginConfirm_Lcom_ixvonex_sdk_android_webview_BridgeCallbackContext_Ljava_lang_String_ == null)
                cb_qrLoginConfirm_Lcom_ixvonex_sdk_android_webview_BridgeCallbackContext_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_QrLoginConfirm_Lcom_ixvonex_sdk_android_webview_BridgeCallbackContext_Ljava_lang_String_));
            return cb_qrLoginConfirm_Lcom_ixvonex_sdk_android_webview_BridgeCallbackContext_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for qrLoginConfirm, unwrapping the context and string without taking
        /// ownership.
        /// </summary>
        static void n_QrLoginConfirm_Lcom_ixvonex_sdk_android_webview_BridgeCallbackContext_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            LoginBridge __this = Java.Lang.Object.GetObject<LoginBridge>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Ixvonex.Sdk.Android.Webview.BridgeCallbackContext context = Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Webview.BridgeCallbackContext>(native_p0, JniHandleOwnership.DoNotTransfer);
            string value = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.QrLoginConfirm(context, value);
        }

        static IntPtr id_qrLoginConfirm_Lcom_ixvonex_sdk_android_webview_BridgeCallbackContext_Ljava_lang_String_;

        /// <summary>
        /// Follows the same call path as LoginByQrCode, against the Java qrLoginConfirm method.
        /// </summary>
        [Register("qrLoginConfirm", "(Lcom/ixvonex/sdk/android/webview/BridgeCallbackContext;Ljava/lang/String;)V", "GetQrLoginConfirm_Lcom_ixvonex_sdk_android_webview_BridgeCallbackContext_Ljava_lang_String_Handler")]
        public virtual unsafe void QrLoginConfirm(Com.Ixvonex.Sdk.Android.Webview.BridgeCallbackContext p0, string p1)
        {
            if (id_qrLoginConfirm_Lcom_ixvonex_sdk_android_webview_BridgeCallbackContext_Ljava_lang_String_ == IntPtr.Zero)
                id_qrLoginConfirm_Lcom_ixvonex_sdk_android_webview_BridgeCallbackContext_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "qrLoginConfirm", "(Lcom/ixvonex/sdk/android/webview/BridgeCallbackContext;Ljava/lang/String;)V");
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(p0);
                args[1] = new JValue(native_p1);

                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_qrLoginConfirm_Lcom_ixvonex_sdk_android_webview_BridgeCallbackContext_Ljava_lang_String_, args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "qrLoginConfirm", "(Lcom/ixvonex/sdk/android/webview/BridgeCallbackContext;Ljava/lang/String;)V"), args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }
    }
}
