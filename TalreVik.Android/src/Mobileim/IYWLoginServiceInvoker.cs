/*
 * Exposes Java objects that implement the login-service and peer-to-peer push-listener interfaces
 * to managed code through JNI. Each invoker first checks that its handle is an instance of its
 * Java interface. It then pins the object's runtime class as a global reference, which is used to
 * look up method IDs. Managed calls marshal their arguments into a stack-allocated JValue array
 * and run the Java method through CallVoidMethod. The static n_ methods go the other way: they
 * rebuild managed wrappers from raw handles and call the interface method. Method IDs are cached
 * per instance on first use, callback delegates once per type, and Dispose releases the class
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixvonex.Mobileim
{
    /// <summary>
    /// IYWLoginService
    /// </summary>
    [global::Android.Runtime.Register("com/ixvonex/mobileim/IYWLoginService", DoNotGenerateAcw = true)]
    internal class IYWLoginServiceInvoker : global::Java.Lang.Object, IYWLoginService
    {
        /// <summary>
        /// Resolved once when the type initializes and used only by Validate to test interface
        /// membership, not for method lookup.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass("com/ixvonex/mobileim/IYWLoginService");

        /// <summary>
        /// Global reference to the concrete Java class of this instance, so GetMethodID resolves
        /// against the actual implementation; it is zero after Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Each cb_ field holds a static delegate for a Java-to-managed callback, created lazily.
        /// Each id_ field holds the JNI method ID of the matching Java method and is cached per
        /// instance, because it is looked up on that instance's class_ref.
        /// </summary>
        static Delegate cb_login_Lcom_ixvonex_mobileim_YWLoginParam_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        IntPtr id_login_Lcom_ixvonex_mobileim_YWLoginParam_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;

        /// <summary>
        /// Overload taking two strings, a YWPwdType and a long; in its JNI descriptor the letter J
        /// marks the long.
        /// </summary>
        static Delegate cb_login_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_login_YWPwdType_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
        IntPtr id_login_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_login_YWPwdType_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;

        static Delegate cb_login_Ljava_lang_String_Ljava_lang_String_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
        IntPtr id_login_Ljava_lang_String_Ljava_lang_String_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;

        static Delegate cb_logout_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        IntPtr id_logout_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;

        /// <summary>
        /// Reports this instance's class_ref to the Java.Lang.Object base as the threshold class.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Paired with ThresholdClass, naming this invoker type as the threshold type.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return typeof(IYWLoginServiceInvoker); }
        }

        /// <summary>
        /// Returns the managed wrapper for handle; transfer decides whether the wrapper takes over
        /// the reference passed in.
        /// </summary>
        public static IYWLoginService GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IYWLoginService>(handle, transfer);
        }

        /// <summary>
        /// Runs inside the constructor's base-call argument, so a handle of the wrong Java type
        /// throws InvalidCastException, naming the instance's actual class, before the base
        /// constructor runs.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                    JNIEnv.GetClassNameFromInstance(handle), "com.ixvonex.mobileim.IYWLoginService"));
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference before base disposal; setting it to zero makes a
        /// second Dispose call skip the delete.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IYWLoginServiceInvoker(IntPtr handle, JniHandleOwnership transfer)
            : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only in the current JNI
            // frame, so it is promoted to a global reference and the local one is freed at once.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Creates the callback delegate on the first request and returns the same instance
        /// afterwards; JNINativeWrapper.CreateDelegate wraps n_Login so it can be registered with
        /// JNI.
        /// </summary>
        static Delegate GetLogin_Lcom_ixvonex_mobileim_YWLoginParam_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler()
        {
            if (cb_login_Lcom_ixvonex_mobileim_YWLoginParam_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
                cb_login_Lcom_ixvonex_mobileim_YWLoginParam_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ =
                    JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_Login_Lcom_ixvonex_mobileim_YWLoginParam_Lcom_ixvonex_mobileim_channel_event_IWxCallback_));
            return cb_login_Lcom_ixvonex_mobileim_YWLoginParam_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        }

        /// <summary>
        /// Entry point when Java calls login(YWLoginParam, IWxCallback). Each raw handle is wrapped
        /// with DoNotTransfer because the references stay owned by the calling Java frame, and the
        /// call is then dispatched to the managed IYWLoginService.
        /// </summary>
        static void n_Login_Lcom_ixvonex_mobileim_YWLoginParam_Lcom_ixvonex_mobileim_channel_event_IWxCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IYWLoginService __this = global::Java.Lang.Object.GetObject<IYWLoginService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            YWLoginParam p0 = global::Java.Lang.Object.GetObject<YWLoginParam>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.Login(p0, p1);
        }

        /// <summary>
        /// The method ID is fetched from class_ref on the first call using the JNI descriptor,
        /// which must match the Java signature exactly or the lookup fails. The two object
        /// arguments go into the JValue array in declaration order.
        /// </summary>
        public unsafe void Login(YWLoginParam p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
        {
            if (id_login_Lcom_ixvonex_mobileim_YWLoginParam_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
                id_login_Lcom_ixvonex_mobileim_YWLoginParam_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID(class_ref, "login", "(Lcom/ixvonex/mobileim/YWLoginParam;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_login_Lcom_ixvonex_mobileim_YWLoginParam_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
        }

        /// <summary>
        /// Same lazy caching as the other handler getters; the Action has seven parameters:
        /// environment, this, two strings, the YWPwdType, a long and the callback.
        /// </summary>
        static Delegate GetLogin_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_login_YWPwdType_JLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler()
        {
            if (cb_login_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_login_YWPwdType_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
                cb_login_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_login_YWPwdType_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ =
                    JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr>(n_Login_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_login_YWPwdType_JLcom_ixvonex_mobileim_channel_event_IWxCallback_));
            return cb_login_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_login_YWPwdType_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
        }

        /// <summary>
        /// Strings arrive as jstring handles and are copied into managed strings by GetString; the
        /// long comes through by value without conversion.
        /// </summary>
        static void n_Login_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_login_YWPwdType_JLcom_ixvonex_mobileim_channel_event_IWxCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, long p3, IntPtr native_p4)
        {
            IYWLoginService __this = global::Java.Lang.Object.GetObject<IYWLoginService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Login.YWPwdType p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Login.YWPwdType>(native_p2, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p4 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback>(native_p4, JniHandleOwnership.DoNotTransfer);
            __this.Login(p0, p1, p2, p3, p4);
        }

        /// <summary>
        /// Descriptor example: (String, String, YWPwdType, J, IWxCallback)V, where J is the long p3
        /// and V is the void return, giving five JValue slots.
        /// </summary>
        public unsafe void Login(string p0, string p1, global::Com.Ixvonex.Mobileim.Login.YWPwdType p2, long p3, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p4)
        {
            if (id_login_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_login_YWPwdType_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
                id_login_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_login_YWPwdType_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID(class_ref, "login", "(Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/login/YWPwdType;JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
            // NewString creates jstring local references that must stay alive until CallVoidMethod
            // returns, so they are freed only after it.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[5];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(native_p1);
            __args[2] = new JValue(p2);
            __args[3] = new JValue(p3);
            __args[4] = new JValue(p4);
            JNIEnv.CallVoidMethod(Handle, id_login_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_login_YWPwdType_JLcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
            // Releases both temporary jstrings, so repeated logins do not fill the local-reference
            // table.
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
        }

        /// <summary>
        /// Handler getter for the four-argument login overload, which lacks the YWPwdType argument.
        /// </summary>
        static Delegate GetLogin_Ljava_lang_String_Ljava_lang_String_JLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler()
        {
            if (cb_login_Ljava_lang_String_Ljava_lang_String_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
                cb_login_Ljava_lang_String_Ljava_lang_String_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ =
                    JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr>(n_Login_Ljava_lang_String_Ljava_lang_String_JLcom_ixvonex_mobileim_channel_event_IWxCallback_));
            return cb_login_Ljava_lang_String_Ljava_lang_String_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
        }

        /// <summary>
        /// Same path as the five-argument entry point; here p2 is the long and p3 the callback.
        /// </summary>
        static void n_Login_Ljava_lang_String_Ljava_lang_String_JLcom_ixvonex_mobileim_channel_event_IWxCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, IntPtr native_p3)
        {
            IYWLoginService __this = global::Java.Lang.Object.GetObject<IYWLoginService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback>(native_p3, JniHandleOwnership.DoNotTransfer);
            __this.Login(p0, p1, p2, p3);
        }

        /// <summary>
        /// Same marshaling as the five-argument Login: two temporary jstrings, the long p2 as J and
        /// the callback, four slots in all.
        /// </summary>
        public unsafe void Login(string p0, string p1, long p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
        {
            if (id_login_Ljava_lang_String_Ljava_lang_String_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
                id_login_Ljava_lang_String_Ljava_lang_String_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID(class_ref, "login", "(Ljava/lang/String;Ljava/lang/String;JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[4];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(native_p1);
            __args[2] = new JValue(p2);
            __args[3] = new JValue(p3);
            JNIEnv.CallVoidMethod(Handle, id_login_Ljava_lang_String_Ljava_lang_String_JLcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
        }

        /// <summary>
        /// Handler getter for logout, whose Action carries only the environment, this and the
        /// callback.
        /// </summary>
        static Delegate GetLogout_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler()
        {
            if (cb_logout_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
                cb_logout_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ =
                    JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_Logout_Lcom_ixvonex_mobileim_channel_event_IWxCallback_));
            return cb_logout_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        }

        /// <summary>
        /// Java-to-managed entry for logout; the callback handle is wrapped without taking
        /// ownership.
        /// </summary>
        static void n_Logout_Lcom_ixvonex_mobileim_channel_event_IWxCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IYWLoginService __this = global::Java.Lang.Object.GetObject<IYWLoginService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Logout(p0);
        }

        /// <summary>
        /// Single-slot argument array; no local references are created here, so nothing needs
        /// deleting afterwards.
        /// </summary>
        public unsafe void Logout(global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0)
        {
            if (id_logout_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
                id_logout_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID(class_ref, "logout", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_logout_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
        }
    }
}


namespace Com.Ixvonex.Mobileim
{
    /// <summary>
    /// IYWP2PPushListener
    /// </summary>
    [global::Android.Runtime.Register("com/ixvonex/mobileim/IYWP2PPushListener", DoNotGenerateAcw = true)]
    internal class IYWP2PPushListenerInvoker : global::Java.Lang.Object, IYWP2PPushListener
    {
        /// <summary>
        /// Same role as in the login invoker: checked only in Validate.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass("com/ixvonex/mobileim/IYWP2PPushListener");

        /// <summary>
        /// Global reference to this instance's runtime class, released in Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Static callback delegate and per-instance method ID for onPushMessage(IYWContact,
        /// YWMessage).
        /// </summary>
        static Delegate cb_onPushMessage_Lcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        IntPtr id_onPushMessage_Lcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_conversation_YWMessage_;

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(IYWP2PPushListenerInvoker); }
        }

        public static IYWP2PPushListener GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IYWP2PPushListener>(handle, transfer);
        }

        /// <summary>
        /// Throws InvalidCastException before the base constructor runs if the handle does not
        /// implement IYWP2PPushListener.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                    JNIEnv.GetClassNameFromInstance(handle), "com.ixvonex.mobileim.IYWP2PPushListener"));
            return handle;
        }

        /// <summary>
        /// Same release-then-clear order as in the login invoker.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IYWP2PPushListenerInvoker(IntPtr handle, JniHandleOwnership transfer)
            : base(Validate(handle), transfer)
        {
            // Promotes the class local reference to a global one and frees the local, as in the
            // login invoker.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        static Delegate GetOnPushMessage_Lcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler()
        {
            if (cb_onPushMessage_Lcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
                cb_onPushMessage_Lcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_conversation_YWMessage_ =
                    JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_OnPushMessage_Lcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_conversation_YWMessage_));
            return cb_onPushMessage_Lcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        }

        /// <summary>
        /// Called from Java with a contact handle and a message handle; both are wrapped without
        /// taking ownership and passed to the managed listener.
        /// </summary>
        static void n_OnPushMessage_Lcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_conversation_YWMessage_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IYWP2PPushListener __this = global::Java.Lang.Object.GetObject<IYWP2PPushListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Contact.IYWContact p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IYWContact>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnPushMessage(p0, p1);
        }

        /// <summary>
        /// Looks up onPushMessage once per instance, then passes the contact and message in a
        /// two-slot JValue array.
        /// </summary>
        public unsafe void OnPushMessage(global::Com.Ixvonex.Mobileim.Contact.IYWContact p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1)
        {
            if (id_onPushMessage_Lcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
                id_onPushMessage_Lcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID(class_ref, "onPushMessage", "(Lcom/ixvonex/mobileim/contact/IYWContact;Lcom/ixvonex/mobileim/conversation/YWMessage;)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_onPushMessage_Lcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args);
        }
    }
}
