/*
 * Connects .NET code to several Java classes and one Java listener interface through JNI. Calls
 * from .NET look up a Java method ID once, pack the arguments into a stack-allocated JValue array
 * and call into Java. Calls from Java arrive at static n_ methods, reached through delegates that
 * the Get...Handler methods build lazily; each one finds the managed peer and calls the matching
 * member. IWXSysListenerInvoker wraps a Java object that implements the listener, while
 * IWXSysListenerImplementor works the other way: it is a Java-visible object that turns listener
 * callbacks into EventHandler calls carrying the two EventArgs types. WxBinder, WXContextManager
 * and WXServiceCallbackDefault wrap Java classes and choose virtual or nonvirtual dispatch by
 * comparing the managed runtime type with ThresholdType.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Service
{
    /// <summary>
    /// Managed view of a Java object that implements the listener interface; every call is
    /// forwarded to that Java object through JNI.
    /// </summary>
    [Register("com/ixvonex/mobileim/channel/service/IWXSysListener", DoNotGenerateAcw = true)]
    internal class IWXSysListenerInvoker : Java.Lang.Object, IWXSysListener
    {
        /// <summary>
        /// Global reference to the wrapped object's own runtime class, created in the constructor
        /// and released in Dispose; method IDs are resolved against it.
        /// </summary>
        private IntPtr class_ref;

        /// <summary>
        /// Returns the concrete class of the wrapped object rather than the interface class, so
        /// method lookups find the implementation's methods.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }
        protected override Type ThresholdType
        {
            get { return typeof(IWXSysListenerInvoker); }
        }

        /// <summary>
        /// Returns the managed peer for a raw handle, applying the given ownership transfer to that
        /// handle.
        /// </summary>
        public static IWXSysListener GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IWXSysListener>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor takes the handle, so an object of the wrong Java type
        /// throws InvalidCastException instead of being wrapped.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.ixvonex.mobileim.channel.service.IWXSysListener"));
            return handle;
        }

        /// <summary>
        /// Zeroing class_ref after deleting it means a second Dispose call skips DeleteGlobalRef
        /// rather than freeing the same reference twice.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IWXSysListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference, which is only valid in the current JNI
            // frame, so it is promoted to a global one and the local is freed at once.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        private static Delegate cb_onWXInfoSysListener_ILjava_lang_String_;
        /// <summary>
        /// Builds the delegate on first request and caches it in a static field, so every later
        /// registration reuses the same wrapped delegate.
        /// </summary>
        private static Delegate GetOnWXInfoSysListener_ILjava_lang_String_Handler()
        {
            if (cb_onWXInfoSysListener_ILjava_lang_String_ == null)
                cb_onWXInfoSysListener_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr>)n_OnWXInfoSysListener_ILjava_lang_String_);
            return cb_onWXInfoSysListener_ILjava_lang_String_;
        }

        /// <summary>
        /// Entry point for calls from Java; DoNotTransfer leaves ownership of both incoming
        /// references with the Java caller, then the converted string is passed on to the interface
        /// method.
        /// </summary>
        static void n_OnWXInfoSysListener_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<IWXSysListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnWXInfoSysListener(p0, p1);
        }

        /// <summary>
        /// Cached per instance rather than statically, because class_ref is taken from each wrapped
        /// object's own class.
        /// </summary>
        private IntPtr id_onWXInfoSysListener_ILjava_lang_String_;
        public unsafe void OnWXInfoSysListener(int p0, string p1)
        {
            if (id_onWXInfoSysListener_ILjava_lang_String_ == IntPtr.Zero)
                id_onWXInfoSysListener_ILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onWXInfoSysListener", "(ILjava/lang/String;)V");
            // The Java string made here is a local reference, and it is deleted once
            // CallVoidMethod returns.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            // Argument order follows the descriptor (ILjava/lang/String;)V: the int first, then
            // the string reference.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(native_p1);
            JNIEnv.CallVoidMethod(Handle, id_onWXInfoSysListener_ILjava_lang_String_, __args);
            JNIEnv.DeleteLocalRef(native_p1);
        }

        private static Delegate cb_onWXSysListener_II;
        private static Delegate GetOnWXSysListener_IIHandler()
        {
            if (cb_onWXSysListener_II == null)
                cb_onWXSysListener_II = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int>)n_OnWXSysListener_II);
            return cb_onWXSysListener_II;
        }

        /// <summary>
        /// Same path as the string callback, but both arguments are plain ints, so no conversion or
        /// cleanup is needed.
        /// </summary>
        static void n_OnWXSysListener_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            var __this = Java.Lang.Object.GetObject<IWXSysListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnWXSysListener(p0, p1);
        }

        private IntPtr id_onWXSysListener_II;
        /// <summary>
        /// Method ID is resolved lazily on the first call and reused afterwards; the two ints are
        /// passed directly.
        /// </summary>
        public unsafe void OnWXSysListener(int p0, int p1)
        {
            if (id_onWXSysListener_II == IntPtr.Zero)
                id_onWXSysListener_II = JNIEnv.GetMethodID(class_ref, "onWXSysListener", "(II)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_onWXSysListener_II, __args);
        }

        /// <summary>
        /// Reference to the interface class; only Validate uses it, to check the type of incoming
        /// handles.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass("com/ixvonex/mobileim/channel/service/IWXSysListener");
    }

    /// <summary>
    /// Wraps a Java class whose only managed constructor takes an existing reference, so instances
    /// come from Java objects or from subclasses.
    /// </summary>
    [Register("com/ixvonex/mobileim/channel/service/WxBinder", DoNotGenerateAcw = true)]
    public class WxBinder : Java.Lang.Object
    {
        /// <summary>
        /// Filled by FindClass on the first read of class_ref and reused on every later read.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/ixvonex/mobileim/channel/service/WxBinder", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(WxBinder); }
        }

        /// <summary>
        /// Adopts an existing Java reference; transfer decides whether this peer takes ownership of
        /// it.
        /// </summary>
        protected WxBinder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static Delegate cb_getAppId;
        #pragma warning disable 0169
        /// <summary>
        /// The Register attribute on AppId refers to this method by name, which lets Java calls on
        /// a subclass reach n_GetAppId.
        /// </summary>
        static Delegate GetGetAppIdHandler()
        {
            if (cb_getAppId == null)
                cb_getAppId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetAppId);
            return cb_getAppId;
        }

        /// <summary>
        /// Called from Java and reads the managed AppId, so an override in a subclass supplies the
        /// value Java sees.
        /// </summary>
        static int n_GetAppId(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Service.WxBinder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AppId;
        }
        #pragma warning restore 0169

        static IntPtr id_getAppId;
        public virtual int AppId
        {
            [Register("getAppId", "()I", "GetGetAppIdHandler")]
            get
            {
                if (id_getAppId == IntPtr.Zero)
                    id_getAppId = JNIEnv.GetMethodID(class_ref, "getAppId", "()I");
                // If the type is exactly WxBinder, a normal virtual call is made. A subclass
                // instead calls WxBinder's Java getAppId nonvirtually, so a base call from an
                // override does not dispatch back into that override; that branch looks up the
                // method ID on every call.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getAppId);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getAppId", "()I"));
            }
        }

        static Delegate cb_getLaccount;
        #pragma warning disable 0169
        static Delegate GetGetLaccountHandler()
        {
            if (cb_getLaccount == null)
                cb_getLaccount = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetLaccount);
            return cb_getLaccount;
        }

        static IntPtr n_GetLaccount(IntPtr jnienv, IntPtr native__this)
        {
            // The value goes back to Java as a new local string reference made by NewString.
            return JNIEnv.NewString(Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Service.WxBinder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Laccount);
        }
        #pragma warning restore 0169

        static Delegate cb_setLaccount_Ljava_lang_String_;
        #pragma warning disable 0169
        static Delegate GetSetLaccount_Ljava_lang_String_Handler()
        {
            if (cb_setLaccount_Ljava_lang_String_ == null)
                cb_setLaccount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetLaccount_Ljava_lang_String_);
            return cb_setLaccount_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the incoming Java string without taking ownership and assigns it through the
        /// managed setter, so a subclass override receives it.
        /// </summary>
        static void n_SetLaccount_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Ixvonex.Mobileim.Channel.Service.WxBinder __this = Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Service.WxBinder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Laccount = p0;
        }
        #pragma warning restore 0169

        static IntPtr id_getLaccount;
        static IntPtr id_setLaccount_Ljava_lang_String_;
        public virtual unsafe string Laccount
        {
            [Register("getLaccount", "()Ljava/lang/String;", "GetGetLaccountHandler")]
            get
            {
                if (id_getLaccount == IntPtr.Zero)
                    id_getLaccount = JNIEnv.GetMethodID(class_ref, "getLaccount", "()Ljava/lang/String;");
                // TransferLocalRef lets GetString take over and free the local reference returned
                // by the Java call once the string is read.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getLaccount), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getLaccount", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
            [Register("setLaccount", "(Ljava/lang/String;)V", "GetSetLaccount_Ljava_lang_String_Handler")]
            set
            {
                if (id_setLaccount_Ljava_lang_String_ == IntPtr.Zero)
                    id_setLaccount_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setLaccount", "(Ljava/lang/String;)V");
                // The try/finally frees the Java string made here even when the call into Java
                // throws.
                IntPtr native_value = JNIEnv.NewString(value);
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_value);
                try {
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setLaccount_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setLaccount", "(Ljava/lang/String;)V"), __args);
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        static Delegate cb_isHot_I;
        #pragma warning disable 0169
        static Delegate GetIsHot_IHandler()
        {
            if (cb_isHot_I == null)
                cb_isHot_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, bool>)n_IsHot_I);
            return cb_isHot_I;
        }

        /// <summary>
        /// Returns the managed IsHot result for the given int, so an override decides the boolean
        /// Java receives.
        /// </summary>
        static bool n_IsHot_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Service.WxBinder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsHot(p0);
        }
        #pragma warning restore 0169

        static IntPtr id_isHot_I;
        [Register("isHot", "(I)Z", "GetIsHot_IHandler")]
        public virtual unsafe bool IsHot(int p0)
        {
            if (id_isHot_I == IntPtr.Zero)
                id_isHot_I = JNIEnv.GetMethodID(class_ref, "isHot", "(I)Z");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // Same dispatch rule as AppId: virtual for the exact type, nonvirtual against
            // WxBinder's class for subclasses.
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_isHot_I, __args);
            else
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isHot", "(I)Z"), __args);
        }

        static Delegate cb_setHot_IZ;
        #pragma warning disable 0169
        static Delegate GetSetHot_IZHandler()
        {
            if (cb_setHot_IZ == null)
                cb_setHot_IZ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, bool>)n_SetHot_IZ);
            return cb_setHot_IZ;
        }

        /// <summary>
        /// Forwards both arguments from Java to the managed SetHot, so a subclass override sees
        /// them.
        /// </summary>
        static void n_SetHot_IZ(IntPtr jnienv, IntPtr native__this, int p0, bool p1)
        {
            Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Service.WxBinder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetHot(p0, p1);
        }
        #pragma warning restore 0169

        static IntPtr id_setHot_IZ;
        [Register("setHot", "(IZ)V", "GetSetHot_IZHandler")]
        public virtual unsafe void SetHot(int p0, bool p1)
        {
            if (id_setHot_IZ == IntPtr.Zero)
                id_setHot_IZ = JNIEnv.GetMethodID(class_ref, "setHot", "(IZ)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            // Both arguments are primitives, so nothing has to be freed after this call, unlike
            // the string setter.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_setHot_IZ, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setHot", "(IZ)V"), __args);
        }
    }

    /// <summary>
    /// Carries the two arguments of OnWXInfoSysListener, unchanged, to event handlers.
    /// </summary>
    public class WXInfoSysListenerEventArgs : System.EventArgs
    {
        public WXInfoSysListenerEventArgs(int p0, string p1)
        {
            this.p0 = p0;
            this.p1 = p1;
        }

        private int p0;
        public int P0
        {
            get { return p0; }
        }

        private string p1;
        public string P1
        {
            get { return p1; }
        }
    }

    /// <summary>
    /// Carries the two int arguments of OnWXSysListener, unchanged, to event handlers.
    /// </summary>
    public class WXSysListenerEventArgs : System.EventArgs
    {
        public WXSysListenerEventArgs(int p0, int p1)
        {
            this.p0 = p0;
            this.p1 = p1;
        }

        private int p0;
        public int P0
        {
            get { return p0; }
        }

        private int p1;
        public int P1
        {
            get { return p1; }
        }
    }

    /// <summary>
    /// Java-visible listener object whose callbacks call the attached handlers, passing the sender
    /// given at construction as the event source.
    /// </summary>
    [Register("mono/com/ixvonex/mobileim/channel/service/IWXSysListenerImplementor")]
    internal sealed class IWXSysListenerImplementor : Java.Lang.Object, IWXSysListener
    {
        object sender;

        public IWXSysListenerImplementor(object sender) : base(
            JNIEnv.StartCreateInstance("mono/com/ixvonex/mobileim/channel/service/IWXSysListenerImplementor", "()V"),
            JniHandleOwnership.TransferLocalRef)
        {
            // The Java object is allocated by StartCreateInstance and bound as Handle by the base
            // constructor; FinishCreateInstance then runs its no-argument Java constructor.
            JNIEnv.FinishCreateInstance(Handle, "()V");
            this.sender = sender;
        }

        /// <summary>
        /// Public delegate field rather than an event; null means nobody is subscribed and the
        /// callback does nothing.
        /// </summary>
        public EventHandler<WXInfoSysListenerEventArgs> OnWXInfoSysListenerHandler;

        public void OnWXInfoSysListener(int p0, string p1)
        {
            // Reads the field once into a local, so the null check and the call use the same
            // delegate even if the field is reassigned in between.
            var __h = OnWXInfoSysListenerHandler;
            if (__h != null)
                __h(sender, new WXInfoSysListenerEventArgs(p0, p1));
        }

        public EventHandler<WXSysListenerEventArgs> OnWXSysListenerHandler;

        public void OnWXSysListener(int p0, int p1)
        {
            var __h = OnWXSysListenerHandler;
            if (__h != null)
                __h(sender, new WXSysListenerEventArgs(p0, p1));
        }

        /// <summary>
        /// True only when both handler fields are null, that is, when the listener has nothing left
        /// to deliver.
        /// </summary>
        internal static bool __IsEmpty(IWXSysListenerImplementor value)
        {
            return value.OnWXInfoSysListenerHandler == null && value.OnWXSysListenerHandler == null;
        }
    }

    /// <summary>
    /// Wraps a Java class that has a public no-argument constructor and a static getInstance
    /// accessor.
    /// </summary>
    [Register("com/ixvonex/mobileim/channel/service/WXContextManager", DoNotGenerateAcw = true)]
    public class WXContextManager : Java.Lang.Object
    {
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/ixvonex/mobileim/channel/service/WXContextManager", ref java_class_handle); }
        }
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(WXContextManager); }
        }

        protected WXContextManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static IntPtr id_ctor;
        [Register(".ctor", "()V", "")]
        public WXContextManager() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass, the Java object is created from the class registered for
            // that subclass, so its Java methods can reach managed overrides.
            if (GetType() != typeof(WXContextManager))
            {
                SetHandle(
                        JNIEnv.StartCreateInstance(GetType(), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V");
                return;
            }

            // For the exact type, WXContextManager's own constructor ID is resolved once and
            // reused for every later construction.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(
                    JNIEnv.StartCreateInstance(class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
        }

        static IntPtr id_getInstance;
        public static unsafe WXContextManager Instance
        {
            [Register("getInstance", "()Lcom/ixvonex/mobileim/channel/service/WXContextManager;", "GetGetInstanceHandler")]
            get
            {
                if (id_getInstance == IntPtr.Zero)
                    id_getInstance = JNIEnv.GetStaticMethodID(class_ref, "getInstance", "()Lcom/ixvonex/mobileim/channel/service/WXContextManager;");
                return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Service.WXContextManager>(JNIEnv.CallStaticObjectMethod (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
            }
        }
    }

    /// <summary>
    /// Wraps a Java callback class with success and failure responses that carry byte arrays; it
    /// implements IIChannelCallback.
    /// </summary>
    [Register("com/ixvonex/mobileim/channel/service/WXServiceCallbackDefault", DoNotGenerateAcw = true)]
    public class WXServiceCallbackDefault : Java.Lang.Object, IIChannelCallback
    {
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/ixvonex/mobileim/channel/service/WXServiceCallbackDefault", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(WXServiceCallbackDefault); }
        }

        protected WXServiceCallbackDefault(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static IntPtr id_ctor_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ILjava_lang_Class_;
        [Register(".ctor", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;ILjava/lang/Class;)V", "")]
        public unsafe WXServiceCallbackDefault(Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, int p1, Java.Lang.Class p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The three arguments are packed before the branch because both construction paths
            // pass the same array.
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            // Same subclass rule as WXContextManager, except that the constructor descriptor and
            // arguments are passed along as well.
            if (GetType() != typeof(WXServiceCallbackDefault))
            {
                SetHandle(
                        JNIEnv.StartCreateInstance(GetType(), "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;ILjava/lang/Class;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;ILjava/lang/Class;)V", __args);
                return;
            }

            if (id_ctor_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ILjava_lang_Class_ == IntPtr.Zero)
                id_ctor_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ILjava_lang_Class_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;ILjava/lang/Class;)V");
            SetHandle(
                    JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ILjava_lang_Class_, __args),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ILjava_lang_Class_, __args);
        }

        static Delegate cb_ResponseFail_IIarrayB;
        #pragma warning disable 0169
        static Delegate GetResponseFail_IIarrayBHandler()
        {
            if (cb_ResponseFail_IIarrayB == null)
                cb_ResponseFail_IIarrayB = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, IntPtr>)n_ResponseFail_IIarrayB);
            return cb_ResponseFail_IIarrayB;
        }

        /// <summary>
        /// The Java byte array is copied into a managed array, then copied back after the managed
        /// method returns, so changes made in place reach the Java caller; a null array skips the
        /// copy-back.
        /// </summary>
        static void n_ResponseFail_IIarrayB(IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
        {
            Com.Ixvonex.Mobileim.Channel.Service.WXServiceCallbackDefault __this = Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Service.WXServiceCallbackDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] p2 = (byte[]) JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.ResponseFail(p0, p1, p2);
            if (p2 != null)
                JNIEnv.CopyArray(p2, native_p2);
        }
        #pragma warning restore 0169

        static IntPtr id_ResponseFail_IIarrayB;
        [Register("ResponseFail", "(II[B)V", "GetResponseFail_IIarrayBHandler")]
        public virtual unsafe void ResponseFail(int p0, int p1, byte[] p2)
        {
            if (id_ResponseFail_IIarrayB == IntPtr.Zero)
                id_ResponseFail_IIarrayB = JNIEnv.GetMethodID(class_ref, "ResponseFail", "(II[B)V");
            // NewArray copies p2 into a new Java array. In the finally block, whatever Java wrote
            // is copied back. For example, if p2 is {1,2,3} and Java sets element 0 to 9, p2 ends
            // as {9,2,3}. With a null p2, the copy-back and the delete are both skipped.
            IntPtr native_p2 = JNIEnv.NewArray(p2);
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(native_p2);
            try {
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_ResponseFail_IIarrayB, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ResponseFail", "(II[B)V"), __args);
            } finally {
                if (p2 != null) {
                    JNIEnv.CopyArray(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }
            }
        }

        static Delegate cb_ResponseSuccess_IarrayB;
        #pragma warning disable 0169
        static Delegate GetResponseSuccess_IarrayBHandler()
        {
            if (cb_ResponseSuccess_IarrayB == null)
                cb_ResponseSuccess_IarrayB = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr>)n_ResponseSuccess_IarrayB);
            return cb_ResponseSuccess_IarrayB;
        }

        /// <summary>
        /// Same copy-in and copy-back path as n_ResponseFail, with one int before the array.
        /// </summary>
        static void n_ResponseSuccess_IarrayB(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            Com.Ixvonex.Mobileim.Channel.Service.WXServiceCallbackDefault __this = Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Service.WXServiceCallbackDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] p1 = (byte[]) JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.ResponseSuccess(p0, p1);
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
        }
        #pragma warning restore 0169

        static IntPtr id_ResponseSuccess_IarrayB;
        [Register("ResponseSuccess", "(I[B)V", "GetResponseSuccess_IarrayBHandler")]
        public virtual unsafe void ResponseSuccess(int p0, byte[] p1)
        {
            if (id_ResponseSuccess_IarrayB == IntPtr.Zero)
                id_ResponseSuccess_IarrayB = JNIEnv.GetMethodID(class_ref, "ResponseSuccess", "(I[B)V");
            // Same array handling as ResponseFail: copied to Java, copied back in finally, and the
            // local reference freed only when p1 is non-null.
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(native_p1);
            try {
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_ResponseSuccess_IarrayB, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ResponseSuccess", "(I[B)V"), __args);
            } finally {
                if (p1 != null) {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
            }
        }
    }
}
