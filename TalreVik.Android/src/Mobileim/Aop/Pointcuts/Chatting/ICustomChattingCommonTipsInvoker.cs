/*
 * Wraps a Java object that implements the CustomChattingCommonTips interface so managed code can
 * call its three string-returning methods, and supplies the callbacks through which Java calls
 * into a managed implementation of the same interface. The constructor checks the handle against
 * the interface class, then keeps the object's runtime class in a global reference. Each
 * managed-to-Java call uses that reference to look up its method ID on first use. Every interface
 * method has two paths: the public method marshals C# arguments into JNI values and calls Java,
 * while the static n_ method unwraps JNI handles, calls the managed implementation and marshals
 * its string result back. Dispose releases the global class reference before disposing the base
 * object.
 */
using Android.Runtime;
using System;
using System.Text;

namespace Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomChattingCommonTips']"
    [global::Android.Runtime.Register("com/ixvonex/mobileim/aop/pointcuts/chatting/CustomChattingCommonTips", DoNotGenerateAcw=true)]
    internal class ICustomChattingCommonTipsInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingCommonTips {

        /// <summary>
        /// Class reference for the interface itself, looked up once when the type is first used and
        /// shared by all instances. Validate tests incoming handles against it, whereas method
        /// lookups use the per-instance class_ref.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/aop/pointcuts/chatting/CustomChattingCommonTips");

        /// <summary>
        /// Returns the runtime class captured in the constructor rather than the interface class,
        /// so it reads IntPtr.Zero once Dispose has run.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Reported to the Java.Lang.Object base together with ThresholdClass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (ICustomChattingCommonTipsInvoker); }
        }

        /// <summary>
        /// Global JNI reference to the concrete Java class of the wrapped object. Method IDs for
        /// every call are resolved against it, and it stays valid across JNI frames until Dispose
        /// deletes it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Delegates to Java.Lang.Object.GetObject, passing the caller's ownership mode through
        /// unchanged.
        /// </summary>
        public static global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingCommonTips GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingCommonTips>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor adopts the handle. A handle whose object does not
        /// implement the interface is rejected with an InvalidCastException that names its actual
        /// Java class, and no wrapper is built.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", 
                        JNIEnv.GetClassNameFromInstance(handle), "com.ixvonex.mobileim.aop.pointcuts.chatting.CustomChattingCommonTips"));
            return handle;
        }

        /// <summary>
        /// Frees the global class reference first, then lets the base dispose release the object
        /// handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            // Zeroing after the delete keeps a second Dispose from deleting the same global
            // reference twice.
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate runs inside the base-constructor call, so the type check happens before the
        /// handle is adopted with the given ownership mode.
        /// </summary>
        public ICustomChattingCommonTipsInvoker(IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass yields a local reference, which is only valid in the current JNI
            // frame. It is therefore promoted to a global reference before being stored in a
            // field.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            // The local reference is dropped at once, so repeated construction does not use up the
            // frame's local reference slots.
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Static, so all instances share it: the delegate is built on the first request and reused
        /// afterwards.
        /// </summary>
        static Delegate cb_getCustomTimeString_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_;
        /// <summary>
        /// Supplies the delegate through which Java reaches n_GetCustomTimeString. The Func shape
        /// is the JNIEnv pointer, the this handle, three argument handles and a returned string
        /// handle: five IntPtr inputs and one IntPtr result.
        /// </summary>
        static Delegate GetGetCustomTimeString_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_Handler ()
        {
            if (cb_getCustomTimeString_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_ == null)
                cb_getCustomTimeString_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCustomTimeString_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_);
            return cb_getCustomTimeString_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point used when Java calls getCustomTimeString on an object whose implementation
        /// is managed.
        /// </summary>
        static IntPtr n_GetCustomTimeString_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            // Every handle is wrapped with DoNotTransfer because the references belong to the Java
            // caller's frame, so the managed wrappers must not release them.
            global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingCommonTips __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingCommonTips> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p1, JniHandleOwnership.DoNotTransfer);
            // The Java string is copied into a managed string, and the original reference is left
            // untouched.
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            string __ret = __this.GetCustomTimeString (p0, p1, p2);
            // The managed result becomes a new Java string local reference, which is handed back
            // to the Java caller as the return value.
            return JNIEnv.NewString (__ret);
        }
        /// <summary>
        /// Per-instance cache of the JNI method ID; IntPtr.Zero means it has not yet been looked
        /// up.
        /// </summary>
        IntPtr id_getCustomTimeString_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_;
        public unsafe string GetCustomTimeString (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1, string p2)
        {
            // The descriptor lists Fragment, conversation and String parameters and a String
            // return. It must match the Java method exactly, or the lookup fails.
            if (id_getCustomTimeString_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_ == IntPtr.Zero)
                id_getCustomTimeString_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCustomTimeString", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;Ljava/lang/String;)Ljava/lang/String;");
            // Only the string argument needs a new Java object. The Fragment and conversation
            // already wrap Java peers whose handles go straight into the argument array.
            IntPtr native_p2 = JNIEnv.NewString (p2);
            // Three JValue slots on the stack, one per Java parameter in declaration order; they
            // live only for the duration of this call.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (native_p2);
            // TransferLocalRef hands the returned local reference to GetString, which takes
            // ownership of it while copying the text out, so the result needs no separate cleanup.
            string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCustomTimeString_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            // The argument string is deleted only after the call returns, because Java reads it
            // during the call.
            JNIEnv.DeleteLocalRef (native_p2);
            return __ret;
        }

        /// <summary>
        /// Same lazy, shared-delegate pattern as the time-string pair, here for
        /// getSystemMessageContent.
        /// </summary>
        static Delegate cb_getSystemMessageContent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_;
        static Delegate GetGetSystemMessageContent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_Handler ()
        {
            if (cb_getSystemMessageContent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_ == null)
                cb_getSystemMessageContent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSystemMessageContent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_);
            return cb_getSystemMessageContent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for getSystemMessageContent. The handles are borrowed rather than
        /// owned, and the string result goes back as a fresh Java string.
        /// </summary>
        static IntPtr n_GetSystemMessageContent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingCommonTips __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingCommonTips> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            string __ret = __this.GetSystemMessageContent (p0, p1, p2);
            return JNIEnv.NewString (__ret);
        }
        /// <summary>
        /// Per-instance method ID cache, separate from the one for getCustomTimeString.
        /// </summary>
        IntPtr id_getSystemMessageContent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_;
        /// <summary>
        /// Marshals exactly like GetCustomTimeString. Both descriptors are identical, so only the
        /// method name tells the two lookups apart.
        /// </summary>
        public unsafe string GetSystemMessageContent (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1, string p2)
        {
            if (id_getSystemMessageContent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_ == IntPtr.Zero)
                id_getSystemMessageContent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSystemMessageContent", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_p2 = JNIEnv.NewString (p2);
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (native_p2);
            string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSystemMessageContent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_p2);
            return __ret;
        }

        /// <summary>
        /// Shared delegate for the two-argument getTipsForSendingMsgToBlackContact callback. Its
        /// Func has four IntPtr inputs (JNIEnv, this, Fragment, conversation) and an IntPtr result.
        /// </summary>
        static Delegate cb_getTipsForSendingMsgToBlackContact_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        static Delegate GetGetTipsForSendingMsgToBlackContact_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
        {
            if (cb_getTipsForSendingMsgToBlackContact_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
                cb_getTipsForSendingMsgToBlackContact_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTipsForSendingMsgToBlackContact_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_);
            return cb_getTipsForSendingMsgToBlackContact_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        }

        /// <summary>
        /// No string argument arrives here, so only the two object handles are wrapped before the
        /// managed implementation is called.
        /// </summary>
        static IntPtr n_GetTipsForSendingMsgToBlackContact_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingCommonTips __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingCommonTips> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p1, JniHandleOwnership.DoNotTransfer);
            string __ret = __this.GetTipsForSendingMsgToBlackContact (p0, p1);
            return JNIEnv.NewString (__ret);
        }
        IntPtr id_getTipsForSendingMsgToBlackContact_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        /// <summary>
        /// With no string argument, nothing has to be created before the call or deleted after it;
        /// only the returned string reference is consumed.
        /// </summary>
        public unsafe string GetTipsForSendingMsgToBlackContact (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1)
        {
            if (id_getTipsForSendingMsgToBlackContact_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
                id_getTipsForSendingMsgToBlackContact_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "getTipsForSendingMsgToBlackContact", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Ljava/lang/String;");
            // Two slots: Fragment first, conversation second, matching the descriptor order.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTipsForSendingMsgToBlackContact_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

    }
}
