/*
 * Wraps a Java object that implements the chatting advice interface so managed code can call its
 * four messageToSendWhenOpenChatting and ywMessageToSendWhenOpenChatting overloads through JNI. It
 * also supplies the static entry points Java uses to call back into a managed implementation.
 * Construction first checks the handle against the interface class. It then keeps a global
 * reference to the object's concrete class, which every outgoing call uses to look up its method
 * ID. Each overload pairs a per-instance method ID cache for managed-to-Java calls with a static,
 * lazily built delegate for Java-to-managed calls.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;

namespace Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomSendMessageWhenOpenChattingAdvice']"
    [Register("com/ixvonex/mobileim/aop/pointcuts/chatting/CustomSendMessageWhenOpenChattingAdvice", DoNotGenerateAcw=true)]
    internal class ICustomSendMessageWhenOpenChattingAdviceInvoker : Java.Lang.Object, ICustomSendMessageWhenOpenChattingAdvice
    {

        /// <summary>
        /// Resolves a Java handle to the managed ICustomSendMessageWhenOpenChattingAdvice view
        /// through the runtime's object lookup. The transfer argument decides whether the returned
        /// wrapper owns the JNI reference afterwards or the caller keeps it.
        /// </summary>
        public static ICustomSendMessageWhenOpenChattingAdvice GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ICustomSendMessageWhenOpenChattingAdvice> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base constructor call, so a handle of the wrong type is rejected before
        /// any base state is set up or class_ref is created. The check is against the interface
        /// class held in java_class_ref, so any Java object whose class implements the interface
        /// passes.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            // For example, a handle to a plain java.lang.Object fails here, and the exception
            // message names java.lang.Object as the source type.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.aop.pointcuts.chatting.CustomSendMessageWhenOpenChattingAdvice"));
            return handle;
        }

        /// <summary>
        /// Releases the global class reference taken in the constructor before the base class
        /// releases the object handle itself.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            // Zeroing the field makes a repeated Dispose skip the delete instead of freeing the
            // same global reference twice.
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        // This field needs to be static because of the nested generic type registration
        // ( JavaList<JavaDictionary<string, global::Android.Runtime.JavaObject>> ), which
        // calls GetObject() *during* the base .ctor, so *before* any of the instance
        // fields would be initialized with GetObject().
        static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/aop/pointcuts/chatting/CustomSendMessageWhenOpenChattingAdvice");

        /// <summary>
        /// Global reference to the wrapped object's concrete Java class, not the interface. Every
        /// method-ID lookup in this wrapper resolves against it, so it finds the implementing
        /// class's methods. It is owned by this instance and freed in Dispose.
        /// </summary>
        IntPtr class_ref;

        public ICustomSendMessageWhenOpenChattingAdviceInvoker(IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that is only valid in the current JNI
            // frame. It is promoted to a global reference so class_ref stays usable across later
            // calls, and the local one is deleted at once so it does not occupy the local
            // reference table.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// The base class receives the concrete class held in class_ref here, so the value is only
        /// meaningful between construction and Dispose, which sets it to zero.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof (ICustomSendMessageWhenOpenChattingAdviceInvoker); }
        }
        /// <summary>
        /// Delegate shared by all instances for Java-to-managed calls of the two-argument
        /// messageToSendWhenOpenChatting. It stays null until the handler method below first runs.
        /// </summary>
        static Delegate cb_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        /// <summary>
        /// Method ID for the outgoing two-argument call. It is zero until the first call and then
        /// reused. It is per instance because it is looked up against this instance's class_ref.
        /// </summary>
        IntPtr id_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;

        /// <summary>
        /// Named in the Register attribute of the matching method, so the runtime calls it when it
        /// binds the Java method to managed code. It wraps the n_ method once with
        /// JNINativeWrapper.CreateDelegate and returns the cached delegate afterwards. The Func
        /// shape, four handles in and one handle out, must match env, this, Fragment and
        /// conversation returning a String.
        /// </summary>
        static Delegate GetMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
        {
            if (cb_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
                cb_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_MessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_);
            return cb_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        }

        /// <summary>
        /// Entry point when Java calls this method on an object backed by a managed implementation.
        /// jnienv and native__this identify the call, and native_p0 and native_p1 are the Java
        /// arguments.
        /// </summary>
        static IntPtr n_MessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // DoNotTransfer is used for the receiver and both arguments because Java still owns
            // these references for the length of the call, so the wrappers must not free them.
            ICustomSendMessageWhenOpenChattingAdvice __this = global::Java.Lang.Object.GetObject<ICustomSendMessageWhenOpenChattingAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p1, JniHandleOwnership.DoNotTransfer);
            string __ret = __this.MessageToSendWhenOpenChatting (p0, p1);
            // NewString creates a new local Java string from the managed result and returns it, so
            // Java receives a java.lang.String as the descriptor requires.
            return JNIEnv.NewString (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomSendMessageWhenOpenChattingAdvice']/method[@name='messageToSendWhenOpenChatting' and count(parameter)=2 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
        [Register ("messageToSendWhenOpenChatting", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Ljava/lang/String;", "GetMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
        [ObsoleteAttribute ("This method has been deprecated. Please use the new MessageToSendWhenOpenChatting(IFragment, YWConversation, bool, long) method instead. If this method is called, whether to replace the context for the conversation will be defaulted to false, and the time for the message to be inserted will be defaulted to current time.")]
        public unsafe string MessageToSendWhenOpenChatting (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1)
        {
            // The method ID is looked up once, on first use, against class_ref with the exact
            // descriptor: two object parameters, Fragment and YWConversation, returning
            // java.lang.String.
            if (id_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
                id_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "messageToSendWhenOpenChatting", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Ljava/lang/String;");
            // Arguments go into a stack buffer of JValue, one slot per Java parameter in
            // declaration order, with the object arguments passed as their JNI handles.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // CallObjectMethod dispatches virtually on the wrapped object and returns a local
            // reference to the Java String, or zero if the Java method returned null.
            var __rm = JNIEnv.CallObjectMethod  (Handle, id_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
            // TransferLocalRef lets GetString take over the returned local reference and release
            // it after copying the characters into a managed string.
            return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Same pair of caches for the four-argument overload. Its descriptor's ZJ means a Java
        /// boolean and a Java long follow the two object parameters.
        /// </summary>
        static Delegate cb_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ZJ;
        IntPtr id_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ZJ;

        static Delegate GetMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ZJHandler ()
        {
            if (cb_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ZJ == null)
                cb_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ZJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, long, IntPtr>) n_MessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ZJ);
            return cb_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ZJ;
        }

        /// <summary>
        /// The boolean and long arrive as plain values, p2 and p3, so only the receiver and the two
        /// object handles need wrapping. The Func delegate type above lists them in the same order.
        /// </summary>
        static IntPtr n_MessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ZJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, long p3)
        {
            ICustomSendMessageWhenOpenChattingAdvice __this = global::Java.Lang.Object.GetObject<ICustomSendMessageWhenOpenChattingAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p1, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.MessageToSendWhenOpenChatting (p0, p1, p2, p3);
            // The managed IList<YWMessage> result is converted into a local handle to a Java list,
            // which Java receives as the java.util.List the descriptor declares.
            return global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage>.ToLocalJniHandle (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomSendMessageWhenOpenChattingAdvice']/method[@name='messageToSendWhenOpenChatting' and count(parameter)=4 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWConversation'] and parameter[3][@type='boolean'] and parameter[4][@type='long']]"
        [Register ("messageToSendWhenOpenChatting", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;ZJ)Ljava/util/List;", "GetMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ZJHandler")]
        [return: global::Android.Runtime.GenericEnumerable (typeof(global::Com.Ixvonex.Mobileim.Conversation.YWMessage))]
        public unsafe global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> MessageToSendWhenOpenChatting (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1, bool p2, long p3)
        {
            // Looked up with the descriptor (Fragment, YWConversation, Z, J) returning
            // java.util.List. For example, a call with p2 = false and p3 = 0 puts false in slot 2
            // and 0L in slot 3 of the argument buffer below.
            if (id_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ZJ == IntPtr.Zero)
                id_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ZJ = JNIEnv.GetMethodID (class_ref, "messageToSendWhenOpenChatting", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;ZJ)Ljava/util/List;");
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            // JavaList.FromJniHandle takes over the returned local reference, so the caller gets
            // an IList backed by the Java list rather than a copy made here.
            var __rm = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ZJ, __args), JniHandleOwnership.TransferLocalRef);
            return __rm;
        }

        /// <summary>
        /// Caches for the two-argument ywMessageToSendWhenOpenChatting, which returns a single
        /// YWMessage object instead of a string or a list.
        /// </summary>
        static Delegate cb_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        IntPtr id_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;

        static Delegate GetYwMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
        {
            if (cb_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
                cb_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_YwMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_);
            return cb_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        }

        static IntPtr n_YwMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            ICustomSendMessageWhenOpenChattingAdvice __this = global::Java.Lang.Object.GetObject<ICustomSendMessageWhenOpenChattingAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Conversation.YWMessage __ret = __this.YwMessageToSendWhenOpenChatting (p0, p1);
            // JNIEnv.ToLocalJniHandle gives Java a local reference to the returned message object
            // as the call's return value.
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomSendMessageWhenOpenChattingAdvice']/method[@name='ywMessageToSendWhenOpenChatting' and count(parameter)=2 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
        [Register ("ywMessageToSendWhenOpenChatting", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Lcom/ixvonex/mobileim/conversation/YWMessage;", "GetYwMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
        [ObsoleteAttribute ("This method has been deprecated. Please use the new YwMessageToSendWhenOpenChatting(IFragment, YWConversation, bool) method instead. If this method is called, whether to replace the context for the conversation will be defaulted to false.")]
        public unsafe global::Com.Ixvonex.Mobileim.Conversation.YWMessage YwMessageToSendWhenOpenChatting (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1)
        {
            // Descriptor: Fragment and YWConversation in, YWMessage out. It has the same
            // parameters as the two-argument messageToSendWhenOpenChatting and differs only in the
            // method name and return type.
            if (id_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
                id_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "ywMessageToSendWhenOpenChatting", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Lcom/ixvonex/mobileim/conversation/YWMessage;");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // The result handle is resolved with TransferLocalRef, so the returned wrapper takes
            // ownership of the local reference from CallObjectMethod.
            global::Com.Ixvonex.Mobileim.Conversation.YWMessage __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (JNIEnv.CallObjectMethod  (Handle, id_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Caches for the three-argument ywMessageToSendWhenOpenChatting. The trailing Z in the
        /// names matches the single boolean parameter in its descriptor.
        /// </summary>
        static Delegate cb_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Z;
        IntPtr id_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Z;

        static Delegate GetYwMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ZHandler ()
        {
            if (cb_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Z == null)
                cb_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_YwMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Z);
            return cb_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Z;
        }

        /// <summary>
        /// Same flow as the two-argument callback, with p2 passed through unchanged as a boolean.
        /// </summary>
        static IntPtr n_YwMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
        {
            ICustomSendMessageWhenOpenChattingAdvice __this = global::Java.Lang.Object.GetObject<ICustomSendMessageWhenOpenChattingAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Conversation.YWMessage __ret = __this.YwMessageToSendWhenOpenChatting (p0, p1, p2);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomSendMessageWhenOpenChattingAdvice']/method[@name='ywMessageToSendWhenOpenChatting' and count(parameter)=3 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWConversation'] and parameter[3][@type='boolean']]"
        [Register ("ywMessageToSendWhenOpenChatting", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;Z)Lcom/ixvonex/mobileim/conversation/YWMessage;", "GetYwMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ZHandler")]
        public unsafe global::Com.Ixvonex.Mobileim.Conversation.YWMessage YwMessageToSendWhenOpenChatting (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1, bool p2)
        {
            if (id_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Z == IntPtr.Zero)
                id_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Z = JNIEnv.GetMethodID (class_ref, "ywMessageToSendWhenOpenChatting", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;Z)Lcom/ixvonex/mobileim/conversation/YWMessage;");
            // Three slots: the Fragment and YWConversation handles and the boolean p2, matching
            // the descriptor's parameter list ending in Z.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            // As in the two-argument version, the local result reference is handed to the wrapper
            // through TransferLocalRef.
            global::Com.Ixvonex.Mobileim.Conversation.YWMessage __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (JNIEnv.CallObjectMethod  (Handle, id_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Z, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

    }
}
