/*
 * Connects Java methods of the chatting pointcut manager to managed code in both directions. Each
 * Java method uses up to three members. A static connector builds its callback delegate once and
 * caches it. A static n_ callback is what Java invokes: it turns raw JNI handles into managed
 * wrappers and forwards to the virtual managed member, so a managed subclass's override is what
 * Java runs. The public virtual member calls into Java through a method ID that is looked up
 * lazily and kept in a static field. The Register attribute ties each Java name and JNI signature
 * to its connector.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Aop.Internal
{
    public partial class ChattingFragmentPointcutManager : global::Com.Ixvonex.Mobileim.Aop.Internal.PointcutManager
    {
#pragma warning disable 0169
        /// <summary>
        /// Java-to-managed entry for getSendButtonBgId. It receives the JNI environment and the
        /// Java object's handle, finds the managed peer, and returns the peer's SendButtonBgId, so
        /// an overriding managed subclass supplies the value Java sees.
        /// </summary>
        static int n_GetSendButtonBgId (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the incoming reference owned by the JNI call frame, so the
            // wrapper must not delete it. Taking ownership here would release a reference the Java
            // caller still uses.
            global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The property is virtual, so an override answers here. The base getter would instead
            // go back into Java through the nonvirtual path below.
            return __this.SendButtonBgId;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the int from the Java side. The getter follows the same call pattern as every
        /// managed-to-Java member here: a cached method ID, then a virtual or nonvirtual JNI call
        /// chosen by the runtime type.
        /// </summary>
        public virtual unsafe int SendButtonBgId {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='getSendButtonBgId' and count(parameter)=0]"
            [Register ("getSendButtonBgId", "()I", "GetGetSendButtonBgIdHandler")]
            get
            {
                // IntPtr.Zero marks an ID that has not been looked up yet. The lookup runs once
                // and the static field keeps the result for later calls.
                if (id_getSendButtonBgId == IntPtr.Zero) {
                    // "()I" is the JNI signature: no parameters, int result. It must match the
                    // Java declaration exactly or the lookup fails.
                    id_getSendButtonBgId = JNIEnv.GetMethodID (class_ref, "getSendButtonBgId", "()I");
                }

                // When the object's runtime type is exactly the bound type, a plain virtual JNI
                // call is correct, and Java dispatches to any Java-side override.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod (Handle, id_getSendButtonBgId);

                // For a managed subclass, a virtual call would reach the Java wrapper class, which
                // forwards back to the managed override; an override calling base would then
                // recurse without end. The nonvirtual call on ThresholdClass runs that class's own
                // implementation. Its method ID is looked up on every call rather than cached.
                return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSendButtonBgId", "()I"));
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute of VoiceViewBgResId. The runtime calls it to
        /// obtain the delegate that Java invokes for getVoiceViewBgResId.
        /// </summary>
        static Delegate GetGetVoiceViewBgResIdHandler()
        {
            // The delegate is created on first request and stored in a static field. Later
            // requests reuse that instance, and the field keeps it referenced while native code
            // holds it.
            if (cb_getVoiceViewBgResId == null)
                cb_getVoiceViewBgResId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetVoiceViewBgResId);
            return cb_getVoiceViewBgResId;
        }

        /// <summary>
        /// The parameters are the JNI environment and the object handle, with an int result,
        /// mirroring the "()I" signature.
        /// </summary>
        static int n_GetVoiceViewBgResId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual property, so a managed override decides the resource id Java
            // receives.
            return __this.VoiceViewBgResId;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads getVoiceViewBgResId from Java, with the same caching and dispatch rules as
        /// SendButtonBgId.
        /// </summary>
        public virtual unsafe int VoiceViewBgResId {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='getVoiceViewBgResId' and count(parameter)=0]"
            [Register ("getVoiceViewBgResId", "()I", "GetGetVoiceViewBgResIdHandler")]
            get
            {
                // Same lazy, once-only lookup as for getSendButtonBgId, stored in the static ID
                // field for this method.
                if (id_getVoiceViewBgResId == IntPtr.Zero) {
                    id_getVoiceViewBgResId = JNIEnv.GetMethodID (class_ref, "getVoiceViewBgResId", "()I");
                }

                // The exact bound type takes the virtual JNI call; a subclass takes the nonvirtual
                // branch below.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod (Handle, id_getVoiceViewBgResId);

                // The nonvirtual call keeps a managed override that calls base from looping back
                // into itself.
                return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVoiceViewBgResId", "()I"));
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for afterSendMessage. The four IntPtr parameters are the environment, the
        /// object, the conversation handle and the message handle; the void return matches the
        /// trailing "V" of the signature.
        /// </summary>
        static Delegate GetAfterSendMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler()
        {
            if (cb_afterSendMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
                cb_afterSendMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AfterSendMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_);
            return cb_afterSendMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        }

        /// <summary>
        /// Callback Java invokes for afterSendMessage. It wraps both argument handles, then calls
        /// the virtual managed method.
        /// </summary>
        static void n_AfterSendMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // The peer lookup for the object handle uses the JNI environment, like every other
            // callback here.
            global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The conversation wrapper is built with DoNotTransfer because the reference still
            // belongs to Java's call frame.
            global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The message handle is wrapped the same way, in second position, matching the Java
            // parameter order.
            global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Both arguments are wrapped before dispatch, so the override receives managed objects
            // and never raw handles.
            __this.AfterSendMessage (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='afterSendMessage' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWConversation'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWMessage']]"
        [Register ("afterSendMessage", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;)V", "GetAfterSendMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler")]
        public virtual unsafe void AfterSendMessage (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1)
        {
            // The method ID is looked up once with the full two-argument signature; the
            // conversation comes first and the message second.
            if (id_afterSendMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
                id_afterSendMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "afterSendMessage", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;)V");
            // stackalloc puts the argument array on the stack, so there is no heap allocation and
            // it is gone when the method returns. The slot count must equal the Java parameter
            // count.
            JValue* __args = stackalloc JValue [2];
            // Slot 0 carries the conversation's Java handle. The parameter keeps the wrapper alive
            // for the whole call.
            __args [0] = new JValue (p0);
            // Slot 1 carries the message; swapping slots would pass each object in the other's
            // place.
            __args [1] = new JValue (p1);
            // The same runtime-type check as the getters decides between a virtual and a
            // nonvirtual call.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_afterSendMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "afterSendMessage", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;)V"), __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for beforeSendMessage, with the same shape as the afterSendMessage connector:
        /// four handles and no result.
        /// </summary>
        static Delegate GetBeforeSendMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler()
        {
            // The delegate is cached in its own static field; it is built on first use and reused
            // afterwards.
            if (cb_beforeSendMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
                cb_beforeSendMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_BeforeSendMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_);
            return cb_beforeSendMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        }

        /// <summary>
        /// Callback Java invokes for beforeSendMessage. Its argument order is conversation then
        /// message, the same as afterSendMessage.
        /// </summary>
        static void n_BeforeSendMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The conversation handle is not owned by the callback, hence DoNotTransfer.
            global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the virtual method, so a managed override receives the pre-send hook.
            __this.BeforeSendMessage (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='beforeSendMessage' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWConversation'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWMessage']]"
        [Register ("beforeSendMessage", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;)V", "GetBeforeSendMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler")]
        public virtual unsafe void BeforeSendMessage (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1)
        {
            // The cached method ID for beforeSendMessage, looked up once.
            if (id_beforeSendMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
                id_beforeSendMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "beforeSendMessage", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;)V");
            // Two stack slots, in Java parameter order.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // Only the exact bound type takes the virtual JNI call.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_beforeSendMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "beforeSendMessage", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;)V"), __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for clickTemplateContent. The Java boolean parameter arrives by value as bool,
        /// not as a handle, so the delegate type has bool in fifth position: environment, object,
        /// fragment, string, flag, view, callback.
        /// </summary>
        static Delegate GetClickTemplateContent_Landroid_support_v4_app_Fragment_Ljava_lang_String_ZLandroid_view_View_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler()
        {
            // The delegate is built only when the field is still null, then reused.
            if (cb_clickTemplateContent_Landroid_support_v4_app_Fragment_Ljava_lang_String_ZLandroid_view_View_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
                cb_clickTemplateContent_Landroid_support_v4_app_Fragment_Ljava_lang_String_ZLandroid_view_View_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_ClickTemplateContent_Landroid_support_v4_app_Fragment_Ljava_lang_String_ZLandroid_view_View_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
            return cb_clickTemplateContent_Landroid_support_v4_app_Fragment_Ljava_lang_String_ZLandroid_view_View_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        }

        /// <summary>
        /// Callback Java invokes for clickTemplateContent. Object arguments are wrapped, the string
        /// is copied into a managed string, and the flag is used as given.
        /// </summary>
        static void n_ClickTemplateContent_Landroid_support_v4_app_Fragment_Ljava_lang_String_ZLandroid_view_View_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3, IntPtr native_p4)
        {
            global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string's characters into a new managed string.
            // DoNotTransfer leaves the Java reference with the caller.
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // The view handle is wrapped without taking ownership, like the fragment.
            global::Android.Views.View p3 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p3, JniHandleOwnership.DoNotTransfer);
            // The callback argument is wrapped as the IWxCallback interface, so the override can
            // invoke it through managed calls.
            global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p4 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p4, JniHandleOwnership.DoNotTransfer);
            // The flag p2 needs no conversion and goes straight through alongside the wrapped
            // arguments.
            __this.ClickTemplateContent (p0, p1, p2, p3, p4);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='clickTemplateContent' and count(parameter)=5 and parameter[1][@type='Fragment'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='View'] and parameter[5][@type='IWxCallback']]"
        [Register ("clickTemplateContent", "(Landroid/support/v4/app/Fragment;Ljava/lang/String;ZLandroid/view/View;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetClickTemplateContent_Landroid_support_v4_app_Fragment_Ljava_lang_String_ZLandroid_view_View_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
        public virtual unsafe void ClickTemplateContent (global::Android.Support.V4.App.Fragment p0, string p1, bool p2, global::Android.Views.View p3, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p4)
        {
            // The signature contains a bare "Z" for the boolean, between the String and the View.
            if (id_clickTemplateContent_Landroid_support_v4_app_Fragment_Ljava_lang_String_ZLandroid_view_View_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
                id_clickTemplateContent_Landroid_support_v4_app_Fragment_Ljava_lang_String_ZLandroid_view_View_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "clickTemplateContent", "(Landroid/support/v4/app/Fragment;Ljava/lang/String;ZLandroid/view/View;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
            // NewString creates a Java string copied from p1 and returns a local reference. That
            // reference must be released after the call, which the try/finally ensures.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                // Five stack slots, one per Java parameter, in declaration order.
                JValue* __args = stackalloc JValue [5];
                __args [0] = new JValue (p0);
                // Slot 1 holds the Java string's local reference, not the managed string itself.
                __args [1] = new JValue (native_p1);
                // Slot 2 holds the boolean value directly.
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                __args [4] = new JValue (p4);
                // The runtime-type check picks virtual or nonvirtual dispatch, inside the try so
                // that the string is freed on either path.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_clickTemplateContent_Landroid_support_v4_app_Fragment_Ljava_lang_String_ZLandroid_view_View_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clickTemplateContent", "(Landroid/support/v4/app/Fragment;Ljava/lang/String;ZLandroid/view/View;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
            } finally {
                // Deleting the reference in finally frees it even if the Java call throws.
                // Otherwise repeated calls from a thread that stays in managed code would keep
                // adding to the JNI local reference table.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for configureChattingSystemTipsLayout. Its delegate takes seven IntPtrs: the
        /// environment, the object and five object handles, with no result.
        /// </summary>
        static Delegate GetConfigureChattingSystemTipsLayout_Landroid_support_v4_app_Fragment_Landroid_widget_BaseAdapter_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_View_Handler()
        {
            // The delegate is created once and kept in the static field.
            if (cb_configureChattingSystemTipsLayout_Landroid_support_v4_app_Fragment_Landroid_widget_BaseAdapter_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_View_ == null)
                cb_configureChattingSystemTipsLayout_Landroid_support_v4_app_Fragment_Landroid_widget_BaseAdapter_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_View_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ConfigureChattingSystemTipsLayout_Landroid_support_v4_app_Fragment_Landroid_widget_BaseAdapter_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_View_);
            return cb_configureChattingSystemTipsLayout_Landroid_support_v4_app_Fragment_Landroid_widget_BaseAdapter_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_View_;
        }

        /// <summary>
        /// Callback Java invokes for configureChattingSystemTipsLayout. It wraps all five arguments
        /// and forwards them in Java order.
        /// </summary>
        static void n_ConfigureChattingSystemTipsLayout_Landroid_support_v4_app_Fragment_Landroid_widget_BaseAdapter_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
        {
            // The managed peer is resolved first, so the call goes to the right instance.
            global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The fragment is wrapped without taking ownership.
            global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The adapter is passed as BaseAdapter, so the override can query the list that owns
            // the tip row.
            global::Android.Widget.BaseAdapter p1 = global::Java.Lang.Object.GetObject<global::Android.Widget.BaseAdapter> (native_p1, JniHandleOwnership.DoNotTransfer);
            // In this method the message comes before the conversation, the reverse of the send
            // hooks, so the order must follow this signature.
            global::Com.Ixvonex.Mobileim.Conversation.YWMessage p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p2, JniHandleOwnership.DoNotTransfer);
            // The conversation is fourth here.
            global::Com.Ixvonex.Mobileim.Conversation.YWConversation p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p3, JniHandleOwnership.DoNotTransfer);
            // The view is the last argument, wrapped like the rest.
            global::Android.Views.View p4 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p4, JniHandleOwnership.DoNotTransfer);
            // The override receives fragment, adapter, message, conversation and view in that
            // order.
            __this.ConfigureChattingSystemTipsLayout (p0, p1, p2, p3, p4);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='configureChattingSystemTipsLayout' and count(parameter)=5 and parameter[2][@type='android.widget.BaseAdapter'] and parameter[3][@type='com.ixvonex.mobileim.conversation.YWMessage'] and parameter[4][@type='com.ixvonex.mobileim.conversation.YWConversation'] and parameter[5][@type='android.view.View']]"
        [Register ("configureChattingSystemTipsLayout", "(Landroid/support/v4/app/Fragment;Landroid/widget/BaseAdapter;Lcom/ixvonex/mobileim/conversation/YWMessage;Lcom/ixvonex/mobileim/conversation/YWConversation;Landroid/view/View;)V", "GetConfigureChattingSystemTipsLayout_Landroid_support_v4_app_Fragment_Landroid_widget_BaseAdapter_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_View_Handler")]
        public virtual unsafe void ConfigureChattingSystemTipsLayout (global::Android.Support.V4.App.Fragment p0, global::Android.Widget.BaseAdapter p1, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p2, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p3, global::Android.Views.View p4)
        {
            // The method ID is cached once, keyed by the five-parameter signature.
            if (id_configureChattingSystemTipsLayout_Landroid_support_v4_app_Fragment_Landroid_widget_BaseAdapter_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_View_ == IntPtr.Zero)
                id_configureChattingSystemTipsLayout_Landroid_support_v4_app_Fragment_Landroid_widget_BaseAdapter_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "configureChattingSystemTipsLayout", "(Landroid/support/v4/app/Fragment;Landroid/widget/BaseAdapter;Lcom/ixvonex/mobileim/conversation/YWMessage;Lcom/ixvonex/mobileim/conversation/YWConversation;Landroid/view/View;)V");
            // Five stack slots, matching the five Java parameters.
            JValue* __args = stackalloc JValue [5];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // Slot 2 is the message, as in the signature.
            __args [2] = new JValue (p2);
            // Slot 3 is the conversation; putting the conversation before the message would
            // mismatch the declared types.
            __args [3] = new JValue (p3);
            __args [4] = new JValue (p4);
            // Virtual dispatch for the exact bound type, nonvirtual for subclasses.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_configureChattingSystemTipsLayout_Landroid_support_v4_app_Fragment_Landroid_widget_BaseAdapter_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_View_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configureChattingSystemTipsLayout", "(Landroid/support/v4/app/Fragment;Landroid/widget/BaseAdapter;Lcom/ixvonex/mobileim/conversation/YWMessage;Lcom/ixvonex/mobileim/conversation/YWConversation;Landroid/view/View;)V"), __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for enableDoubleClickEnlargeMessageText. The Func ends in bool because the
        /// Java method returns "Z".
        /// </summary>
        static Delegate GetEnableDoubleClickEnlargeMessageText_Landroid_support_v4_app_Fragment_Handler()
        {
            // The delegate is built on the first request only.
            if (cb_enableDoubleClickEnlargeMessageText_Landroid_support_v4_app_Fragment_ == null)
                cb_enableDoubleClickEnlargeMessageText_Landroid_support_v4_app_Fragment_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>) n_EnableDoubleClickEnlargeMessageText_Landroid_support_v4_app_Fragment_);
            return cb_enableDoubleClickEnlargeMessageText_Landroid_support_v4_app_Fragment_;
        }

        /// <summary>
        /// Callback Java invokes to ask whether double-click enlargement is on. The bool from the
        /// managed method goes straight back to Java.
        /// </summary>
        static bool n_EnableDoubleClickEnlargeMessageText_Landroid_support_v4_app_Fragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The fragment argument is wrapped without taking ownership.
            global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The virtual call lets a managed override decide per fragment.
            bool __ret = __this.EnableDoubleClickEnlargeMessageText (p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='enableDoubleClickEnlargeMessageText' and count(parameter)=1 and parameter[1][@type='Fragment']]"
        [Register ("enableDoubleClickEnlargeMessageText", "(Landroid/support/v4/app/Fragment;)Z", "GetEnableDoubleClickEnlargeMessageText_Landroid_support_v4_app_Fragment_Handler")]
        public virtual unsafe bool EnableDoubleClickEnlargeMessageText (global::Android.Support.V4.App.Fragment p0)
        {
            // The cached method ID, with the signature taking a Fragment and returning a boolean.
            if (id_enableDoubleClickEnlargeMessageText_Landroid_support_v4_app_Fragment_ == IntPtr.Zero)
                id_enableDoubleClickEnlargeMessageText_Landroid_support_v4_app_Fragment_ = JNIEnv.GetMethodID (class_ref, "enableDoubleClickEnlargeMessageText", "(Landroid/support/v4/app/Fragment;)Z");
            // One stack slot for the single fragment argument.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // __ret is declared before the branch so that each path assigns it and there is a
            // single return.
            bool __ret;
            // CallBooleanMethod is used on the exact type, the nonvirtual form otherwise, both
            // returning a managed bool.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod (Handle, id_enableDoubleClickEnlargeMessageText_Landroid_support_v4_app_Fragment_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableDoubleClickEnlargeMessageText", "(Landroid/support/v4/app/Fragment;)Z"), __args);
            // The Java boolean result is returned unchanged.
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for getChattingFragmentCustomViewAdvice. The Func returns IntPtr because Java
        /// expects an object handle for the View.
        /// </summary>
        static Delegate GetGetChattingFragmentCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_Handler()
        {
            // The delegate is created once and cached.
            if (cb_getChattingFragmentCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_ == null)
                cb_getChattingFragmentCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetChattingFragmentCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_);
            return cb_getChattingFragmentCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_;
        }

        /// <summary>
        /// Callback Java invokes to get a custom view for the fragment and intent. The managed
        /// result is converted to a JNI handle on return.
        /// </summary>
        static IntPtr n_GetChattingFragmentCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The fragment is wrapped first, then the intent, in Java parameter order.
            global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
            // A managed override supplies the view.
            global::Android.Views.View __ret = __this.GetChattingFragmentCustomViewAdvice (p0, p1);
            // ToLocalJniHandle gives Java a new local reference to the view. The JVM releases that
            // reference when the native method returns, and the managed wrapper's own reference is
            // unaffected.
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='getChattingFragmentCustomViewAdvice' and count(parameter)=2 and parameter[1][@type='Fragment'] and parameter[2][@type='Intent']]"
        [Register ("getChattingFragmentCustomViewAdvice", "(Landroid/support/v4/app/Fragment;Landroid/content/Intent;)Landroid/view/View;", "GetGetChattingFragmentCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_Handler")]
        public virtual unsafe global::Android.Views.View GetChattingFragmentCustomViewAdvice (global::Android.Support.V4.App.Fragment p0, global::Android.Content.Intent p1)
        {
            // The method ID is cached with the signature ending in the View return type.
            if (id_getChattingFragmentCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_ == IntPtr.Zero)
                id_getChattingFragmentCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "getChattingFragmentCustomViewAdvice", "(Landroid/support/v4/app/Fragment;Landroid/content/Intent;)Landroid/view/View;");
            // Two stack slots: fragment, then intent.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // __ret is assigned on either branch below before it is returned.
            global::Android.Views.View __ret;
            // TransferLocalRef hands the local reference returned by CallObjectMethod to the
            // wrapper, which then owns and releases it, so the reference does not leak.
            if (GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getChattingFragmentCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChattingFragmentCustomViewAdvice", "(Landroid/support/v4/app/Fragment;Landroid/content/Intent;)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
            // The result is the managed View wrapper for the Java object.
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for getCustomAdvancedTitleView. It has the same shape as the custom-view
        /// connector: four handles in, a View handle out.
        /// </summary>
        static Delegate GetGetCustomAdvancedTitleView_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_Handler()
        {
            // The delegate is cached in its static field after the first request.
            if (cb_getCustomAdvancedTitleView_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_ == null)
                cb_getCustomAdvancedTitleView_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCustomAdvancedTitleView_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_);
            return cb_getCustomAdvancedTitleView_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_;
        }

        /// <summary>
        /// Callback Java invokes to get a custom title view for a conversation and intent.
        /// </summary>
        static IntPtr n_GetCustomAdvancedTitleView_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The conversation is the first argument here, wrapped without taking ownership.
            global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The intent follows, also left owned by the Java caller.
            global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
            // The conversation and intent are passed to the virtual method, so a managed override
            // builds the title view.
            global::Android.Views.View __ret = __this.GetCustomAdvancedTitleView (p0, p1);
            // As with the custom-view callback, Java receives a new local reference that it
            // releases itself.
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169
    }
}
