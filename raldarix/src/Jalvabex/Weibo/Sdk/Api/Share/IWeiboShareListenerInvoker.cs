/*
 * Lets managed code call a Java object that implements the share listener, and lets Java call back
 * into a managed implementation, both through JNI. The constructor checks that the handle
 * implements the interface, then keeps a global reference to the object's own runtime class. Each
 * of the four proxy methods looks up its Java method ID on that class the first time it is called,
 * caches it, and invokes it on the wrapped handle. The static n_ methods go the other way: they
 * resolve the managed peer of a Java object and forward the call to it. Dispose releases the class
 * reference, so proxy calls belong before disposal.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalvabex.Weibo.Sdk.Api.Share
{
    [global::Android.Runtime.Register("com/jalvabex/weibo/sdk/api/share/IWeiboShareListener", DoNotGenerateAcw = true)]
    internal class IWeiboShareListenerInvoker : global::Java.Lang.Object, IWeiboShareListener
    {
        /// <summary>
        /// Interface class reference, used only by Validate for the instance check; resolved once
        /// per process when the type initializes and never released.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("com/jalvabex/weibo/sdk/api/share/IWeiboShareListener");

        /// <summary>
        /// Global reference to the wrapped object's concrete class rather than the interface, so
        /// method IDs resolve to its implementation; owned by this instance and released in
        /// Dispose.
        /// </summary>
        IntPtr class_ref;

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (IWeiboShareListenerInvoker); }
        }

        /// <summary>
        /// Hides the base GetObject so callers get the interface type for a raw handle; transfer
        /// decides whether the wrapper takes over the JNI reference.
        /// </summary>
        public static new IWeiboShareListener GetObject(IntPtr handle, JniHandleOwnership transfer) {
            return global::Java.Lang.Object.GetObject<IWeiboShareListener> (handle, transfer);
        }

        static IntPtr Validate(IntPtr handle)
        {
            // Runs as the base-constructor argument, so a handle that does not implement the
            // interface throws InvalidCastException before any wrapper is built, naming the
            // object's actual Java class.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.jalvabex.weibo.sdk.api.share.IWeiboShareListener"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Zeroing the field afterwards means a second Dispose deletes nothing.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IWeiboShareListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass yields a local reference valid only in the current JNI frame, so it
            // is promoted to a global one and the local is freed at once.
            var local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_onAuthorizeCancel;
        #pragma warning disable 0169
        /// <summary>
        /// Built on first request and kept in a static field, so every request returns the same
        /// delegate and it stays reachable.
        /// </summary>
        static Delegate GetOnAuthorizeCancelHandler ()
        {
            if (cb_onAuthorizeCancel == null)
                cb_onAuthorizeCancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAuthorizeCancel);
            return cb_onAuthorizeCancel;
        }

        /// <summary>
        /// Java-to-managed entry point: finds the managed object behind native__this without taking
        /// ownership of the reference and forwards the call.
        /// </summary>
        static void n_OnAuthorizeCancel (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<IWeiboShareListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnAuthorizeCancel ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Zero means not looked up yet; filled on first call and reused for this instance.
        /// </summary>
        IntPtr id_onAuthorizeCancel;
        public void OnAuthorizeCancel ()
        {
            // The signature "()V" means no arguments and a void return.
            if (id_onAuthorizeCancel == IntPtr.Zero)
                id_onAuthorizeCancel = JNIEnv.GetMethodID (class_ref, "onAuthorizeCancel", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_onAuthorizeCancel);
        }

        static Delegate cb_onAuthorizeComplete_Lcom_jalvabex_weibo_sdk_auth_Oauth2AccessToken_;
#pragma warning disable 0169
        static Delegate GetOnAuthorizeComplete_Lcom_jalvabex_weibo_sdk_auth_Oauth2AccessToken_Handler ()
        {
            if (cb_onAuthorizeComplete_Lcom_jalvabex_weibo_sdk_auth_Oauth2AccessToken_ == null)
                cb_onAuthorizeComplete_Lcom_jalvabex_weibo_sdk_auth_Oauth2AccessToken_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAuthorizeComplete_Lcom_jalvabex_weibo_sdk_auth_Oauth2AccessToken_);
            return cb_onAuthorizeComplete_Lcom_jalvabex_weibo_sdk_auth_Oauth2AccessToken_;
        }

        static void n_OnAuthorizeComplete_Lcom_jalvabex_weibo_sdk_auth_Oauth2AccessToken_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // The token argument is wrapped with DoNotTransfer because its reference belongs to
            // the calling Java frame.
            global::Java.Lang.Object.GetObject<IWeiboShareListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnAuthorizeComplete (global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Auth.Oauth2AccessToken> (native_p0, JniHandleOwnership.DoNotTransfer));
        }
#pragma warning restore 0169

        IntPtr id_onAuthorizeComplete_Lcom_jalvabex_weibo_sdk_auth_Oauth2AccessToken_;
        public unsafe void OnAuthorizeComplete (global::Com.Jalvabex.Weibo.Sdk.Auth.Oauth2AccessToken p0)
        {
            if (id_onAuthorizeComplete_Lcom_jalvabex_weibo_sdk_auth_Oauth2AccessToken_ == IntPtr.Zero)
                id_onAuthorizeComplete_Lcom_jalvabex_weibo_sdk_auth_Oauth2AccessToken_ = JNIEnv.GetMethodID (class_ref, "onAuthorizeComplete", "(Lcom/jalvabex/weibo/sdk/auth/Oauth2AccessToken;)V");
            // One-slot argument array on the stack; it only has to live for the duration of the
            // JNI call.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod  (Handle, id_onAuthorizeComplete_Lcom_jalvabex_weibo_sdk_auth_Oauth2AccessToken_, __args);
        }

        static Delegate cb_onAuthorizeException_Lcom_jalvabex_weibo_sdk_exception_WeiboException_;
#pragma warning disable 0169
        static Delegate GetOnAuthorizeException_Lcom_jalvabex_weibo_sdk_exception_WeiboException_Handler ()
        {
            if (cb_onAuthorizeException_Lcom_jalvabex_weibo_sdk_exception_WeiboException_ == null)
                cb_onAuthorizeException_Lcom_jalvabex_weibo_sdk_exception_WeiboException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAuthorizeException_Lcom_jalvabex_weibo_sdk_exception_WeiboException_);
            return cb_onAuthorizeException_Lcom_jalvabex_weibo_sdk_exception_WeiboException_;
        }

        static void n_OnAuthorizeException_Lcom_jalvabex_weibo_sdk_exception_WeiboException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Same forwarding as above, with the Java exception object wrapped in its managed
            // peer.
            global::Java.Lang.Object.GetObject<IWeiboShareListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnAuthorizeException (global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Exception.WeiboException> (native_p0, JniHandleOwnership.DoNotTransfer));
        }
#pragma warning restore 0169

        IntPtr id_onAuthorizeException_Lcom_jalvabex_weibo_sdk_exception_WeiboException_;
        public unsafe void OnAuthorizeException (global::Com.Jalvabex.Weibo.Sdk.Exception.WeiboException p0)
        {
            // Signature takes one WeiboException object and returns void.
            if (id_onAuthorizeException_Lcom_jalvabex_weibo_sdk_exception_WeiboException_ == IntPtr.Zero)
                id_onAuthorizeException_Lcom_jalvabex_weibo_sdk_exception_WeiboException_ = JNIEnv.GetMethodID (class_ref, "onAuthorizeException", "(Lcom/jalvabex/weibo/sdk/exception/WeiboException;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod  (Handle, id_onAuthorizeException_Lcom_jalvabex_weibo_sdk_exception_WeiboException_, __args);
        }

        static Delegate cb_onTokenError_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnTokenError_Ljava_lang_String_Handler ()
        {
            if (cb_onTokenError_Ljava_lang_String_ == null)
                cb_onTokenError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTokenError_Ljava_lang_String_);
            return cb_onTokenError_Ljava_lang_String_;
        }

        static void n_OnTokenError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // The Java string is copied into a managed string before forwarding; the Java
            // reference itself is not released here.
            global::Java.Lang.Object.GetObject<IWeiboShareListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnTokenError (JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer));
        }
#pragma warning restore 0169

        IntPtr id_onTokenError_Ljava_lang_String_;
        public unsafe void OnTokenError (string p0)
        {
            if (id_onTokenError_Ljava_lang_String_ == IntPtr.Zero)
                id_onTokenError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTokenError", "(Ljava/lang/String;)V");
            // Creates a Java copy of p0 as a local reference, which is deleted right after the
            // call returns.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod  (Handle, id_onTokenError_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }
    }
}
