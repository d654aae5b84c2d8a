/*
 * Wraps Java objects that implement the login and logout callback types, so C# can hold them as
 * ILoginCallback or ILogoutCallback and call them. The constructor first checks the handle against
 * the expected Java type. It then keeps a global reference to the object's own runtime class,
 * which is used to resolve method IDs and is released in Dispose. Calls from C# resolve each
 * method ID once per instance and invoke it virtually on the Java object. Calls from Java arrive
 * through static n_ methods behind cached delegates and go to whatever managed object implements
 * the interface.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Login.Callback
{
    [Register("com/ixvonex/sdk/android/login/callback/LoginCallback", DoNotGenerateAcw = true)]
    internal class ILoginCallbackInvoker : Java.Lang.Object, ILoginCallback, Com.Ixvonex.Sdk.Android.Callback.IFailureCallback
    {
        /// <summary>
        /// Found once when the type is initialized and used only by Validate for the instance
        /// check.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass("com/ixvonex/sdk/android/login/callback/LoginCallback");

        /// <summary>
        /// A global reference, because a local reference would not outlive the JNI frame of the
        /// constructor. Method IDs for this instance are resolved against it.
        /// </summary>
        IntPtr class_ref;

        static Delegate cb_onSuccess_Lcom_ixvonex_sdk_android_session_model_Session_;
        /// <summary>
        /// Cached per instance rather than statically, because it is resolved against this object's
        /// own class_ref.
        /// </summary>
        IntPtr id_onSuccess_Lcom_ixvonex_sdk_android_session_model_Session_;

        static Delegate cb_onFailure_ILjava_lang_String_;
        IntPtr id_onFailure_ILjava_lang_String_;

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(ILoginCallbackInvoker); }
        }

        /// <summary>
        /// Returns the managed object registered for the handle, typed as the interface.
        /// </summary>
        public static ILoginCallback GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ILoginCallback>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor takes the handle. A Java object of another type is
        /// rejected with an InvalidCastException that names its Java class.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                    JNIEnv.GetClassNameFromInstance(handle), "com.ixvonex.sdk.android.login.callback.LoginCallback"));
            return handle;
        }

        /// <summary>
        /// Zeroing class_ref after the delete means a second Dispose skips DeleteGlobalRef.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public ILoginCallbackInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // The local class reference is promoted to a global one and then freed, so only the
            // global reference stays alive.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        static Delegate GetOnSuccess_Lcom_ixvonex_sdk_android_session_model_Session_Handler()
        {
            if (cb_onSuccess_Lcom_ixvonex_sdk_android_session_model_Session_ == null)
                cb_onSuccess_Lcom_ixvonex_sdk_android_session_model_Session_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnSuccess_Lcom_ixvonex_sdk_android_session_model_Session_));
            return cb_onSuccess_Lcom_ixvonex_sdk_android_session_model_Session_;
        }

        /// <summary>
        /// Entry when Java calls onSuccess. The Session argument is wrapped as ISession without
        /// taking ownership and passed to the managed callback.
        /// </summary>
        static void n_OnSuccess_Lcom_ixvonex_sdk_android_session_model_Session_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ILoginCallback __this = Java.Lang.Object.GetObject<ILoginCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Ixvonex.Sdk.Android.Session.Model.ISession session = Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Session.Model.ISession>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnSuccess(session);
        }

        /// <summary>
        /// Passes the session wrapper as the only JValue argument to the Java onSuccess(Session)
        /// method.
        /// </summary>
        public unsafe void OnSuccess(Com.Ixvonex.Sdk.Android.Session.Model.ISession p0)
        {
            if (id_onSuccess_Lcom_ixvonex_sdk_android_session_model_Session_ == IntPtr.Zero)
                id_onSuccess_Lcom_ixvonex_sdk_android_session_model_Session_ = JNIEnv.GetMethodID(class_ref, "onSuccess", "(Lcom/ixvonex/sdk/android/session/model/Session;)V");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_onSuccess_Lcom_ixvonex_sdk_android_session_model_Session_, args);
        }

        static Delegate GetOnFailure_ILjava_lang_String_Handler()
        {
            if (cb_onFailure_ILjava_lang_String_ == null)
                cb_onFailure_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, IntPtr>(n_OnFailure_ILjava_lang_String_));
            return cb_onFailure_ILjava_lang_String_;
        }

        /// <summary>
        /// Entry when Java calls onFailure. The int code passes through unchanged and only the
        /// message needs converting from a Java string.
        /// </summary>
        static void n_OnFailure_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            ILoginCallback __this = Java.Lang.Object.GetObject<ILoginCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string message = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnFailure(p0, message);
        }

        /// <summary>
        /// Creates a Java string for the message, calls onFailure(int, String), then deletes the
        /// local reference.
        /// </summary>
        public unsafe void OnFailure(int p0, string p1)
        {
            if (id_onFailure_ILjava_lang_String_ == IntPtr.Zero)
                id_onFailure_ILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onFailure", "(ILjava/lang/String;)V");
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(native_p1);
            JNIEnv.CallVoidMethod(Handle, id_onFailure_ILjava_lang_String_, args);
            JNIEnv.DeleteLocalRef(native_p1);
        }
    }

    /// <summary>
    /// Uses the same validation, class-reference handling and per-instance method ID caching as
    /// ILoginCallbackInvoker, for the logout callback type.
    /// </summary>
    [Register("com/ixvonex/sdk/android/login/callback/LogoutCallback", DoNotGenerateAcw = true)]
    internal class ILogoutCallbackInvoker : Java.Lang.Object, ILogoutCallback, Com.Ixvonex.Sdk.Android.Callback.IFailureCallback
    {
        static IntPtr java_class_ref = JNIEnv.FindClass("com/ixvonex/sdk/android/login/callback/LogoutCallback");

        IntPtr class_ref;

        /// <summary>
        /// The delegate signature has only the environment and this handles, because onSuccess here
        /// takes no arguments.
        /// </summary>
        static Delegate cb_onSuccess;
        IntPtr id_onSuccess;

        static Delegate cb_onFailure_ILjava_lang_String_;
        IntPtr id_onFailure_ILjava_lang_String_;

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(ILogoutCallbackInvoker); }
        }

        public static ILogoutCallback GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ILogoutCallback>(handle, transfer);
        }

        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                    JNIEnv.GetClassNameFromInstance(handle), "com.ixvonex.sdk.android.login.callback.LogoutCallback"));
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public ILogoutCallbackInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        static Delegate GetOnSuccessHandler()
        {
            if (cb_onSuccess == null)
                cb_onSuccess = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnSuccess));
            return cb_onSuccess;
        }

        /// <summary>
        /// Entry when Java calls the no-argument onSuccess; it finds the managed ILogoutCallback
        /// and invokes it.
        /// </summary>
        static void n_OnSuccess(IntPtr jnienv, IntPtr native__this)
        {
            ILogoutCallback __this = Java.Lang.Object.GetObject<ILogoutCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnSuccess();
        }

        /// <summary>
        /// Calls onSuccess with signature ()V, so no argument array is built.
        /// </summary>
        public void OnSuccess()
        {
            if (id_onSuccess == IntPtr.Zero)
                id_onSuccess = JNIEnv.GetMethodID(class_ref, "onSuccess", "()V");
            JNIEnv.CallVoidMethod(Handle, id_onSuccess);
        }

        static Delegate GetOnFailure_ILjava_lang_String_Handler()
        {
            if (cb_onFailure_ILjava_lang_String_ == null)
                cb_onFailure_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, IntPtr>(n_OnFailure_ILjava_lang_String_));
            return cb_onFailure_ILjava_lang_String_;
        }

        /// <summary>
        /// Converts the Java message to a C# string and forwards it with the code to the managed
        /// logout callback.
        /// </summary>
        static void n_OnFailure_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            ILogoutCallback __this = Java.Lang.Object.GetObject<ILogoutCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string message = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnFailure(p0, message);
        }

        /// <summary>
        /// Uses the same string conversion and local reference cleanup as the login invoker's
        /// OnFailure.
        /// </summary>
        public unsafe void OnFailure(int p0, string p1)
        {
            if (id_onFailure_ILjava_lang_String_ == IntPtr.Zero)
                id_onFailure_ILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onFailure", "(ILjava/lang/String;)V");
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(native_p1);
            JNIEnv.CallVoidMethod(Handle, id_onFailure_ILjava_lang_String_, args);
            JNIEnv.DeleteLocalRef(native_p1);
        }
    }
}
