/*
 * Gives managed code a wrapper for the Java callback class that is built from an Account and a
 * tribe listener and that receives onError, onProgress and onSuccess notifications. Each of these
 * methods works in two directions: a static n_ handler unpacks JNI arguments when Java calls into
 * a managed override, and the public virtual method forwards managed calls to the Java
 * implementation. Method IDs and handler delegates are static, are created on first use, and are
 * shared by all instances. The forwarding methods pick a virtual or a non-virtual JNI call
 * depending on whether the runtime type is exactly this class. Error codes from the Java type are
 * exposed as constants in InterfaceConsts.
 */
using System;
using Android.Runtime;
using Com.Ixvonex.Mobileim.Channel.Itf.Tribe;
using Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.Callback;
using Com.Ixvonex.Mobileim.Lib.Presenter.Account;
using Java.Interop;
using Java.Lang;

namespace Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.Callback
{
    [Register("com/ixvonex/mobileim/gingko/presenter/tribe/callback/GetTribeCallback", DoNotGenerateAcw = true)]
    public partial class GetTribeCallback : Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback, global::Com.Ixvonex.Wxlib.Util.IWxCallback
    {
        /// <summary>
        /// These caches start out empty and are filled lazily; they can be static because every
        /// lookup runs against the single declared Java class.
        /// </summary>
        internal static IntPtr java_class_handle;
        static IntPtr id_ctor_Account_GetTribeListner;
        /// <summary>
        /// The delegate fields keep the native callbacks reachable so that the garbage collector
        /// cannot reclaim them while Java still holds them.
        /// </summary>
        static Delegate cb_onError_ILjava_lang_String_;
        static IntPtr id_onError_ILjava_lang_String_;
        static Delegate cb_onProgress_I;
        static IntPtr id_onProgress_I;
        static Delegate cb_onSuccess_arrayLjava_lang_Object_;
        static IntPtr id_onSuccess_arrayLjava_lang_Object_;

        internal static IntPtr class_ref
        {
            // Passing java_class_handle by ref stores the class lookup on first access, so later
            // reads reuse it.
            get { return JNIEnv.FindClass("com/ixvonex/mobileim/gingko/presenter/tribe/callback/GetTribeCallback", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(GetTribeCallback); }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists, so no new Java instance
        /// is created.
        /// </summary>
        protected GetTribeCallback(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lcom/ixvonex/mobileim/lib/presenter/account/Account;Lcom/ixvonex/mobileim/gingko/presenter/tribe/callback/GetTribeCallback$GetTribeListner;)V", "")]
        public unsafe GetTribeCallback(global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account p0, IGetTribeListner p1)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java side created this object and is
            // activating its managed peer, so building a second Java instance would be wrong.
            if (Handle != IntPtr.Zero)
                return;

            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);

            // For a managed subclass, the Java peer class of that subclass is created from its
            // runtime type, so Java calls to overridden methods come back into managed code.
            if (GetType() != typeof(GetTribeCallback))
            {
                SetHandle(
                    JNIEnv.StartCreateInstance(GetType(), "(Lcom/ixvonex/mobileim/lib/presenter/account/Account;Lcom/ixvonex/mobileim/gingko/presenter/tribe/callback/GetTribeCallback$GetTribeListner;)V", args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(Lcom/ixvonex/mobileim/lib/presenter/account/Account;Lcom/ixvonex/mobileim/gingko/presenter/tribe/callback/GetTribeCallback$GetTribeListner;)V", args);
                return;
            }

            // For the exact class, the declared constructor is resolved once and reused by later
            // constructions.
            if (id_ctor_Account_GetTribeListner == IntPtr.Zero)
                id_ctor_Account_GetTribeListner = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/ixvonex/mobileim/lib/presenter/account/Account;Lcom/ixvonex/mobileim/gingko/presenter/tribe/callback/GetTribeCallback$GetTribeListner;)V");

            SetHandle(
                JNIEnv.StartCreateInstance(class_ref, id_ctor_Account_GetTribeListner, args),
                JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Account_GetTribeListner, args);
        }

        /// <summary>
        /// Returns the same cached delegate every time the runtime asks for the onError handler.
        /// </summary>
        static Delegate GetOnError_ILjava_lang_String_Handler()
        {
            if (cb_onError_ILjava_lang_String_ == null)
                cb_onError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr>)n_OnError_ILjava_lang_String_);
            return cb_onError_ILjava_lang_String_;
        }

        static void n_OnError_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            // Resolves the managed object that owns this Java instance, so a managed override of
            // OnError is the one that runs.
            GetTribeCallback self = Java.Lang.Object.GetObject<GetTribeCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string message = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            self.OnError(p0, message);
        }

        [Register("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler")]
        public virtual unsafe void OnError(int p0, string p1)
        {
            if (id_onError_ILjava_lang_String_ == IntPtr.Zero)
                id_onError_ILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onError", "(ILjava/lang/String;)V");

            // The message is turned into a Java string before the try block, so the finally block
            // always frees it.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(p0);
                args[1] = new JValue(native_p1);

                // When the type matches exactly, a virtual call lets Java dispatch normally. A
                // subclass instead gets a non-virtual call to this class's Java method, so a
                // managed override that calls base does not loop back into itself through Java
                // dispatch.
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_onError_ILjava_lang_String_, args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onError", "(ILjava/lang/String;)V"), args);
            }
            finally
            {
                // Runs whether or not the Java call throws, so the local string reference is
                // always released.
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        static Delegate GetOnProgress_IHandler()
        {
            if (cb_onProgress_I == null)
                cb_onProgress_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_OnProgress_I);
            return cb_onProgress_I;
        }

        /// <summary>
        /// Only an int crosses the boundary here, so no reference needs to be converted or freed.
        /// </summary>
        static void n_OnProgress_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            GetTribeCallback self = Java.Lang.Object.GetObject<GetTribeCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.OnProgress(p0);
        }

        [Register("onProgress", "(I)V", "GetOnProgress_IHandler")]
        public virtual unsafe void OnProgress(int p0)
        {
            // The method ID is cached on the first call, and the same virtual or non-virtual
            // choice as in OnError follows.
            if (id_onProgress_I == IntPtr.Zero)
                id_onProgress_I = JNIEnv.GetMethodID(class_ref, "onProgress", "(I)V");

            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);

            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_onProgress_I, args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onProgress", "(I)V"), args);
        }

        static Delegate GetOnSuccess_arrayLjava_lang_Object_Handler()
        {
            if (cb_onSuccess_arrayLjava_lang_Object_ == null)
                cb_onSuccess_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnSuccess_arrayLjava_lang_Object_);
            return cb_onSuccess_arrayLjava_lang_Object_;
        }

        static void n_OnSuccess_arrayLjava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            GetTribeCallback self = Java.Lang.Object.GetObject<GetTribeCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java array is copied into a managed array of wrapper objects that the managed
            // override can read or change.
            Java.Lang.Object[] results = (Java.Lang.Object[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(Java.Lang.Object));
            self.OnSuccess(results);
            // Writes the elements back into the Java array so that changes the managed override
            // made are visible to the Java caller.
            if (results != null)
                JNIEnv.CopyArray<Java.Lang.Object>(results, native_p0);
        }

        [Register("onSuccess", "([Ljava/lang/Object;)V", "GetOnSuccess_arrayLjava_lang_Object_Handler")]
        public virtual unsafe void OnSuccess(params Java.Lang.Object[] p0)
        {
            if (id_onSuccess_arrayLjava_lang_Object_ == IntPtr.Zero)
                id_onSuccess_arrayLjava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "onSuccess", "([Ljava/lang/Object;)V");

            // A local Java array is built from the managed elements for the length of the call.
            IntPtr native_p0 = JNIEnv.NewArray<Java.Lang.Object>(p0);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(native_p0);

                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_onSuccess_arrayLjava_lang_Object_, args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onSuccess", "([Ljava/lang/Object;)V"), args);
            }
            finally
            {
                if (p0 != null)
                {
                    // Copying back picks up any element changes made by Java before the local
                    // array reference is released; when p0 is null both steps are skipped.
                    JNIEnv.CopyArray<Java.Lang.Object>(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        /// <summary>
        /// Mirrors the error code constants of the Java type. The values are not contiguous: they
        /// run from 0 to 15 without 14, plus 254 and 255, so they should be treated as separate
        /// named codes and not as a range.
        /// </summary>
        public static class InterfaceConsts
        {
            [Register("ERROR")]
            public const int Error = 0;

            [Register("ERROR_INVALID_CMDID")]
            public const int ErrorInvalidCmdid = 3;

            [Register("ERROR_INVALID_LOGINSTATE")]
            public const int ErrorInvalidLoginstate = 2;

            [Register("ERROR_INVALID_PARAMS")]
            public const int ErrorInvalidParams = 6;

            [Register("ERROR_NETWORK_ERROR")]
            public const int ErrorNetworkError = 8;

            [Register("ERROR_NETWORK_NULL")]
            public const int ErrorNetworkNull = 1;

            [Register("ERROR_NO_EXIST_SDCARD")]
            public const int ErrorNoExistSdcard = 15;

            [Register("ERROR_OOM")]
            public const int ErrorOom = 12;

            [Register("ERROR_PARAM_ERR")]
            public const int ErrorParamErr = 11;

            [Register("ERROR_POOL_FULL")]
            public const int ErrorPoolFull = 13;

            [Register("ERROR_REQ_NOT_ALLOWED")]
            public const int ErrorReqNotAllowed = 4;

            [Register("ERROR_SERVER_ERR")]
            public const int ErrorServerErr = 255;

            [Register("ERROR_TIME_OUT")]
            public const int ErrorTimeOut = 9;

            [Register("ERROR_TOKEN_SAME")]
            public const int ErrorTokenSame = 10;

            [Register("ERROR_TOKEN_UNAVAIL")]
            public const int ErrorTokenUnavail = 7;

            [Register("ERROR_UNPACK_ERR")]
            public const int ErrorUnpackErr = 254;

            [Register("ERROR_VALID_FAIL")]
            public const int ErrorValidFail = 5;
        }
    }
}
