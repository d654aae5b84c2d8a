/*
 * Exposes a Java class and its nested callback class to .NET through JNI, so managed code can
 * construct the Java object, read and write its mAccount field, and call netIOGetWanTuWebToken and
 * the callback methods. Managed calls go outward through method and field IDs that are looked up
 * on first use and cached in static fields. Java calls come inward through static n_ methods,
 * whose delegates are supplied by the handler getters named in each Register attribute. Each
 * method chooses virtual or nonvirtual JNI dispatch by comparing the runtime type with
 * ThresholdType.
 */
using System;
using Android.Runtime;
using Com.Ixvonex.Mobileim.Channel.Event;

namespace Com.Ixvonex.Mobileim.Channel.Http
{
    /// <summary>
    /// Ixvonex.Mobileim.Channel.Http.HttpWanTuWebTokenGetter
    /// </summary>
    [Register("com/ixvonex/mobileim/channel/http/HttpWanTuWebTokenGetter", DoNotGenerateAcw = true)]
    public class HttpWanTuWebTokenGetter : global::Java.Lang.Object
    {
        /// <summary>
        /// The Register attribute ties this constant to the Java field TAG; its value is a
        /// compile-time copy, so reading it makes no JNI call.
        /// </summary>
        [Register("TAG")]
        protected const string Tag = "HttpWanTuWebTokenGetter@sv";

        /// <summary>
        /// Cached JNI field ID for mAccount, shared by the getter and setter; zero until the first
        /// access through either of them.
        /// </summary>
        static IntPtr mAccount_jfieldId;
        /// <summary>
        /// Receives the class reference that JNIEnv.FindClass stores through its ref parameter, so
        /// the class is looked up only once.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Cached constructor and method IDs and the inbound delegate; each stays zero or null
        /// until first use.
        /// </summary>
        static IntPtr id_ctor_Lcom_ixvonex_mobileim_channel_EgoAccount_;
        static Delegate cb_netIOGetWanTuWebToken_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        static IntPtr id_netIOGetWanTuWebToken_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;

        [Register("mAccount")]
        protected EgoAccount MAccount
        {
            get
            {
                // The type signature must match the Java field's declared type exactly, or the
                // field lookup fails.
                if (mAccount_jfieldId == IntPtr.Zero)
                    mAccount_jfieldId = JNIEnv.GetFieldID(class_ref, "mAccount", "Lcom/ixvonex/mobileim/channel/EgoAccount;");
                IntPtr __ret = JNIEnv.GetObjectField(Handle, mAccount_jfieldId);
                // TransferLocalRef hands the local reference from GetObjectField to the wrapper,
                // which then releases it, so reading the property does not build up local
                // references.
                return global::Java.Lang.Object.GetObject<EgoAccount>(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (mAccount_jfieldId == IntPtr.Zero)
                    mAccount_jfieldId = JNIEnv.GetFieldID(class_ref, "mAccount", "Lcom/ixvonex/mobileim/channel/EgoAccount;");
                // The setter owns this local reference; the finally block deletes it even when
                // SetField throws, so each assignment leaves no reference behind.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, mAccount_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Every JNI lookup in this class goes through this property; after the first call
        /// FindClass returns the handle cached in java_class_handle.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/ixvonex/mobileim/channel/http/HttpWanTuWebTokenGetter", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the instance methods whether the object is exactly
        /// this bound type or a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(HttpWanTuWebTokenGetter); }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer states whether this wrapper takes
        /// ownership of javaReference.
        /// </summary>
        protected HttpWanTuWebTokenGetter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lcom/ixvonex/mobileim/channel/EgoAccount;)V", "")]
        public unsafe HttpWanTuWebTokenGetter(EgoAccount p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java peer is already attached (the object is being
            // activated for an existing Java instance), so creating a second peer is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // One JValue for the single constructor argument, allocated on the stack for the
            // duration of the call.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // For a managed subclass, the instance is created by type and signature, so the
            // subclass's own Java peer class is built rather than the base class.
            if (GetType() != typeof(HttpWanTuWebTokenGetter))
            {
                SetHandle(
                    JNIEnv.StartCreateInstance(GetType(), "(Lcom/ixvonex/mobileim/channel/EgoAccount;)V", __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(Lcom/ixvonex/mobileim/channel/EgoAccount;)V", __args);
                return;
            }

            // For the exact type, the cached constructor ID is used; StartCreateInstance allocates
            // the object and FinishCreateInstance runs the Java constructor once the handle is
            // set.
            if (id_ctor_Lcom_ixvonex_mobileim_channel_EgoAccount_ == IntPtr.Zero)
                id_ctor_Lcom_ixvonex_mobileim_channel_EgoAccount_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/ixvonex/mobileim/channel/EgoAccount;)V");
            SetHandle(
                JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_EgoAccount_, __args),
                JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_EgoAccount_, __args);
        }

        /// <summary>
        /// The Register attribute on NetIOGetWanTuWebToken names this getter; it builds the
        /// native-callable delegate once and returns the same instance on every later call.
        /// </summary>
        static Delegate GetNetIOGetWanTuWebToken_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler()
        {
            if (cb_netIOGetWanTuWebToken_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
                cb_netIOGetWanTuWebToken_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_NetIOGetWanTuWebToken_Lcom_ixvonex_mobileim_channel_event_IWxCallback_));
            return cb_netIOGetWanTuWebToken_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        }

        /// <summary>
        /// Entry point when Java calls netIOGetWanTuWebToken on an object that has a managed
        /// override; DoNotTransfer is used because both references belong to the calling JNI frame.
        /// </summary>
        static void n_NetIOGetWanTuWebToken_Lcom_ixvonex_mobileim_channel_event_IWxCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            HttpWanTuWebTokenGetter __this = global::Java.Lang.Object.GetObject<HttpWanTuWebTokenGetter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The call is virtual, so a managed override runs here instead of the bound Java
            // method.
            __this.NetIOGetWanTuWebToken(p0);
        }

        [Register("netIOGetWanTuWebToken", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetNetIOGetWanTuWebToken_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
        public virtual unsafe void NetIOGetWanTuWebToken(global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0)
        {
            // The method ID is resolved on the first call and reused afterwards.
            if (id_netIOGetWanTuWebToken_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
                id_netIOGetWanTuWebToken_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID(class_ref, "netIOGetWanTuWebToken", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");

            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // If the object is exactly this type, a virtual JNI call lets any Java override run.
            // Otherwise a managed subclass is calling base: a virtual call would route back
            // through n_NetIOGetWanTuWebToken into that override and recurse without end, so the
            // Java method is called nonvirtually on ThresholdClass.
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_netIOGetWanTuWebToken_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
                return;
            }
            // Unlike the cached ID above, this method ID is looked up again on every nonvirtual
            // call.
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "netIOGetWanTuWebToken", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
        }

        /// <summary>
        /// Ixvonex.Mobileim.Channel.Http.HttpWanTuWebTokenGetter.WXGetWanTuWebTokenCallback
        /// </summary>
        [Register("com/ixvonex/mobileim/channel/http/HttpWanTuWebTokenGetter$WXGetWanTuWebTokenCallback", DoNotGenerateAcw = true)]
        public class WXGetWanTuWebTokenCallback : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback, global::Com.Ixvonex.Wxlib.Util.IWxCallback
        {
            /// <summary>
            /// The new modifier hides the outer class's handle, so the nested class keeps its own
            /// class reference cache.
            /// </summary>
            internal static new IntPtr java_class_handle;
            static IntPtr id_ctor_Lcom_ixvonex_mobileim_channel_http_HttpWanTuWebTokenGetter_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
            static Delegate cb_onError_ILjava_lang_String_;
            static IntPtr id_onError_ILjava_lang_String_;
            static Delegate cb_onProgress_I;
            static IntPtr id_onProgress_I;
            static Delegate cb_onSuccess_arrayLjava_lang_Object_;
            static IntPtr id_onSuccess_arrayLjava_lang_Object_;

            /// <summary>
            /// Resolves the Java nested class by its binary name, which includes the $ separator.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get { return JNIEnv.FindClass("com/ixvonex/mobileim/channel/http/HttpWanTuWebTokenGetter$WXGetWanTuWebTokenCallback", ref java_class_handle); }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return typeof(HttpWanTuWebTokenGetter.WXGetWanTuWebTokenCallback); }
            }

            /// <summary>
            /// Wraps an existing Java callback object without creating a new one.
            /// </summary>
            protected WXGetWanTuWebTokenCallback(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "(Lcom/ixvonex/mobileim/channel/http/HttpWanTuWebTokenGetter;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "")]
            public unsafe WXGetWanTuWebTokenCallback(HttpWanTuWebTokenGetter __self, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns at once when a peer is already attached, just as the outer constructor
                // does.
                if (Handle != IntPtr.Zero)
                    return;

                // Two arguments: the outer instance comes first, because the Java constructor
                // takes it as its first parameter, and the wrapped callback comes second.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(__self);
                __args[1] = new JValue(p1);
                if (GetType() != typeof(HttpWanTuWebTokenGetter.WXGetWanTuWebTokenCallback))
                {
                    // For a subclass, the first parameter type is built from the JNI name of the
                    // runtime type's DeclaringType, so the signature names whatever class encloses
                    // the subclass.
                    string __signature = "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V";
                    SetHandle(
                        JNIEnv.StartCreateInstance(GetType(), __signature, __args),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, __signature, __args);
                    return;
                }

                // The exact-type path uses the fixed signature whose first parameter is
                // HttpWanTuWebTokenGetter, with the constructor ID cached on first use.
                if (id_ctor_Lcom_ixvonex_mobileim_channel_http_HttpWanTuWebTokenGetter_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
                    id_ctor_Lcom_ixvonex_mobileim_channel_http_HttpWanTuWebTokenGetter_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/ixvonex/mobileim/channel/http/HttpWanTuWebTokenGetter;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
                SetHandle(
                    JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_http_HttpWanTuWebTokenGetter_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_http_HttpWanTuWebTokenGetter_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
            }

            /// <summary>
            /// Builds the onError delegate once; the Register attribute on OnError names this
            /// getter.
            /// </summary>
            static Delegate GetOnError_ILjava_lang_String_Handler()
            {
                if (cb_onError_ILjava_lang_String_ == null)
                    cb_onError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, IntPtr>(n_OnError_ILjava_lang_String_));
                return cb_onError_ILjava_lang_String_;
            }

            /// <summary>
            /// The int arrives as a plain value, while the Java string is copied into a .NET string
            /// without taking over the caller's reference.
            /// </summary>
            static void n_OnError_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
            {
                HttpWanTuWebTokenGetter.WXGetWanTuWebTokenCallback __this = global::Java.Lang.Object.GetObject<HttpWanTuWebTokenGetter.WXGetWanTuWebTokenCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnError(p0, p1);
            }

            [Register("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler")]
            public virtual unsafe void OnError(int p0, string p1)
            {
                if (id_onError_ILjava_lang_String_ == IntPtr.Zero)
                    id_onError_ILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onError", "(ILjava/lang/String;)V");
                // NewString creates a local reference that this method owns; the finally block
                // deletes it on both the early return and the nonvirtual path.
                IntPtr native_p1 = JNIEnv.NewString(p1);
                try
                {
                    JValue* __args = stackalloc JValue[2];
                    __args[0] = new JValue(p0);
                    __args[1] = new JValue(native_p1);
                    // Same dispatch rule as NetIOGetWanTuWebToken, which keeps a managed subclass
                    // from recursing through n_OnError.
                    if (GetType() == ThresholdType)
                    {
                        JNIEnv.CallVoidMethod(Handle, id_onError_ILjava_lang_String_, __args);
                        return;
                    }
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onError", "(ILjava/lang/String;)V"), __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p1);
                }
            }

            /// <summary>
            /// Builds the onProgress delegate once and reuses it.
            /// </summary>
            static Delegate GetOnProgress_IHandler()
            {
                if (cb_onProgress_I == null)
                    cb_onProgress_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_OnProgress_I));
                return cb_onProgress_I;
            }

            /// <summary>
            /// Only a primitive int crosses the boundary here, so nothing needs converting or
            /// releasing.
            /// </summary>
            static void n_OnProgress_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                HttpWanTuWebTokenGetter.WXGetWanTuWebTokenCallback __this = global::Java.Lang.Object.GetObject<HttpWanTuWebTokenGetter.WXGetWanTuWebTokenCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnProgress(p0);
            }

            [Register("onProgress", "(I)V", "GetOnProgress_IHandler")]
            public virtual unsafe void OnProgress(int p0)
            {
                if (id_onProgress_I == IntPtr.Zero)
                    id_onProgress_I = JNIEnv.GetMethodID(class_ref, "onProgress", "(I)V");
                // A primitive argument needs no local reference, so there is no try/finally.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_onProgress_I, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onProgress", "(I)V"), __args);
            }

            /// <summary>
            /// Builds the onSuccess delegate once; the Register attribute on OnSuccess names this
            /// getter.
            /// </summary>
            static Delegate GetOnSuccess_arrayLjava_lang_Object_Handler()
            {
                if (cb_onSuccess_arrayLjava_lang_Object_ == null)
                    cb_onSuccess_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnSuccess_arrayLjava_lang_Object_));
                return cb_onSuccess_arrayLjava_lang_Object_;
            }

            /// <summary>
            /// Copies the Java array into a managed array, calls the managed OnSuccess, and then
            /// copies the elements back, so any slot the managed code replaced is visible to the
            /// Java caller.
            /// </summary>
            static void n_OnSuccess_arrayLjava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                HttpWanTuWebTokenGetter.WXGetWanTuWebTokenCallback __this = global::Java.Lang.Object.GetObject<HttpWanTuWebTokenGetter.WXGetWanTuWebTokenCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(global::Java.Lang.Object));
                __this.OnSuccess(p0);
                // A null Java array gives a null p0, and the copy back is skipped.
                if (p0 != null)
                    JNIEnv.CopyArray<global::Java.Lang.Object>(p0, native_p0);
            }

            [Register("onSuccess", "([Ljava/lang/Object;)V", "GetOnSuccess_arrayLjava_lang_Object_Handler")]
            public virtual unsafe void OnSuccess(params global::Java.Lang.Object[] p0)
            {
                if (id_onSuccess_arrayLjava_lang_Object_ == IntPtr.Zero)
                    id_onSuccess_arrayLjava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "onSuccess", "([Ljava/lang/Object;)V");
                // The params array becomes a new Java array of the same length; for example,
                // OnSuccess(a, b) passes a two-element Java Object array.
                IntPtr native_p0 = JNIEnv.NewArray<global::Java.Lang.Object>(p0);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    if (GetType() == ThresholdType)
                    {
                        JNIEnv.CallVoidMethod(Handle, id_onSuccess_arrayLjava_lang_Object_, __args);
                        return;
                    }
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onSuccess", "([Ljava/lang/Object;)V"), __args);
                }
                finally
                {
                    // After the call, any elements the Java side changed are copied back into p0
                    // before the local reference is deleted; when p0 is null, nothing is copied
                    // and no reference is deleted here.
                    if (p0 != null)
                    {
                        JNIEnv.CopyArray<global::Java.Lang.Object>(native_p0, p0);
                        JNIEnv.DeleteLocalRef(native_p0);
                    }
                }
            }

            /// <summary>
            /// Mirrors the Java constants registered under these names. The values are not
            /// contiguous: 0 through 15 with 14 absent, plus 254 and 255. Compare against the names
            /// rather than numeric ranges.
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
}
