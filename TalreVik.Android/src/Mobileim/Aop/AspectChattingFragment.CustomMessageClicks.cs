/*
 * Bridges chat-screen callbacks between Java and managed code for a bound fragment type. Each
 * callback is made of up to three members. The connector named in a Register attribute builds and
 * caches a delegate that Java can call. That delegate wraps the raw Java handles as managed
 * objects and calls the public virtual method, so a C# override can answer the Java call. In the
 * other direction, each public virtual method resolves a JNI method ID and caches it. It then
 * packs its arguments into a stack array and calls into Java, dispatching virtually for the plain
 * binding type and nonvirtually to the Java base for C# subclasses.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Support.V4.App;
using Android.Views;
using Com.Ixvonex.Mobileim.Conversation;

namespace Com.Ixvonex.Mobileim.Aop
{
    public abstract partial class AspectChattingFragment : Com.Ixvonex.Mobileim.Kit.Common.IMBaseFragment, IPointcut
    {
        /// <summary>
        /// Register ties this method to the Java method onCustomMessageClick, whose JNI descriptor
        /// takes a Fragment and a YWMessage and returns void (V). It also names the connector that
        /// supplies the delegate Java calls for it.
        /// </summary>
        [Register("onCustomMessageClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)V", "GetOnCustomMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler")]
        public virtual unsafe void OnCustomMessageClick(Fragment p0, YWMessage p1)
        {
            // IntPtr.Zero means the method ID has not been resolved yet, so GetMethodID against
            // class_ref runs once. Every later call reuses the stored ID.
            if (id_onCustomMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
                id_onCustomMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID(class_ref, "onCustomMessageClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)V");
            // There are two JValue slots, one per descriptor parameter, in descriptor order. The
            // stack memory lasts only until this method returns, which is long enough because the
            // JNI call below completes before then.
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            // When the runtime type equals ThresholdType, the object is the binding type itself
            // and not a C# subclass, so an ordinary virtual Java call reaches the right
            // implementation.
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_onCustomMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_, args);
                return;
            }
            // For a C# subclass, a virtual call could be routed back into the managed override and
            // recurse. So the call goes nonvirtually to ThresholdClass's own implementation. This
            // method ID is looked up on each such call and is not stored in the cached field.
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onCustomMessageClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)V"), args);
        }

        /// <summary>
        /// This is the connector named in OnCustomMessageLongClick's Register attribute. The first
        /// call wraps the n_ method below with JNINativeWrapper.CreateDelegate and keeps the
        /// delegate in a static field, so every later call returns that same delegate.
        /// </summary>
        static Delegate GetOnCustomMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler()
        {
            if (cb_onCustomMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
                cb_onCustomMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_OnCustomMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_));
            return cb_onCustomMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        }

        /// <summary>
        /// This is the entry point from Java. jnienv is the JNI environment, native__this is the
        /// Java receiver, and native_p0 and native_p1 are the Fragment and YWMessage references,
        /// all as raw handles.
        /// </summary>
        static void n_OnCustomMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // DoNotTransfer wraps each handle without taking ownership of its JNI reference, so
            // the managed wrapper does not take over or release a reference that belongs to the
            // caller.
            AspectChattingFragment self = Java.Lang.Object.GetObject<AspectChattingFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Fragment fragment = Java.Lang.Object.GetObject<Fragment>(native_p0, JniHandleOwnership.DoNotTransfer);
            YWMessage message = Java.Lang.Object.GetObject<YWMessage>(native_p1, JniHandleOwnership.DoNotTransfer);
            // Going through the virtual method lets a C# override handle the long click. If there
            // is no override, the call lands in OnCustomMessageLongClick below, which forwards to
            // Java.
            self.OnCustomMessageLongClick(fragment, message);
        }

        /// <summary>
        /// This registers the long-click variant. It has the same (Fragment, YWMessage)V shape as
        /// the short click, but its own Java name and its own connector.
        /// </summary>
        [Register("onCustomMessageLongClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)V", "GetOnCustomMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler")]
        public virtual unsafe void OnCustomMessageLongClick(Fragment p0, YWMessage p1)
        {
            // The long click gets its own cached ID field, so it never reuses the ID resolved for
            // onCustomMessageClick even though the descriptors match.
            if (id_onCustomMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
                id_onCustomMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID(class_ref, "onCustomMessageLongClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)V");
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            // This makes the same choice as the short click: a virtual call for the exact binding
            // type, and a nonvirtual base call once a C# subclass is involved.
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_onCustomMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_, args);
                return;
            }
            // This is the subclass path. It resolves the ID on ThresholdClass so that the Java
            // base implementation runs rather than the subclass override.
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onCustomMessageLongClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)V"), args);
        }

        /// <summary>
        /// This is the connector for the Java method onDestroy_. The doubled underscore in these
        /// member names comes from joining the trailing underscore of that name with the descriptor
        /// suffix.
        /// </summary>
        static Delegate GetOnDestroy__Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler()
        {
            if (cb_onDestroy__Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
                cb_onDestroy__Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_OnDestroy__Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_));
            return cb_onDestroy__Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        }

        /// <summary>
        /// This marshals the same way as the two-argument message callbacks, except that the second
        /// handle is wrapped as a YWConversation rather than a YWMessage.
        /// </summary>
        static void n_OnDestroy__Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            AspectChattingFragment self = Java.Lang.Object.GetObject<AspectChattingFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Fragment fragment = Java.Lang.Object.GetObject<Fragment>(native_p0, JniHandleOwnership.DoNotTransfer);
            YWConversation conversation = Java.Lang.Object.GetObject<YWConversation>(native_p1, JniHandleOwnership.DoNotTransfer);
            // This dispatches to OnDestroy_, which takes a fragment and a conversation. It is a
            // different callback from the parameterless OnFragmentDestory further down.
            self.OnDestroy_(fragment, conversation);
        }

        /// <summary>
        /// The Java name onDestroy_ and its (Fragment, YWConversation)V descriptor must match
        /// exactly. GetMethodID matches on both name and signature, and a mismatch would fail to
        /// resolve.
        /// </summary>
        [Register("onDestroy_", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V", "GetOnDestroy__Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
        public virtual unsafe void OnDestroy_(Fragment p0, YWConversation p1)
        {
            if (id_onDestroy__Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
                id_onDestroy__Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID(class_ref, "onDestroy_", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V");
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            // This is the exact-type check again. Only instances whose runtime type is the binding
            // type take the virtual JNI call.
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_onDestroy__Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_, args);
                return;
            }
            // This is the nonvirtual call to the Java base implementation for C# subclasses. It
            // repeats the name and descriptor used in the cached lookup above.
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onDestroy_", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V"), args);
        }

        /// <summary>
        /// This connector's delegate is an Action with six IntPtr parameters: the JNI environment,
        /// the receiver and the four object handles of onEnterChattingRoomClick.
        /// </summary>
        static Delegate GetOnEnterChattingRoomClick_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_Handler()
        {
            if (cb_onEnterChattingRoomClick_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_ == null)
                cb_onEnterChattingRoomClick_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_OnEnterChattingRoomClick_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_));
            return cb_onEnterChattingRoomClick_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_;
        }

        /// <summary>
        /// This is called from Java with four object handles that follow the receiver, in the same
        /// order as the descriptor's parameters.
        /// </summary>
        static void n_OnEnterChattingRoomClick_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            AspectChattingFragment self = Java.Lang.Object.GetObject<AspectChattingFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Fragment fragment = Java.Lang.Object.GetObject<Fragment>(native_p0, JniHandleOwnership.DoNotTransfer);
            View view = Java.Lang.Object.GetObject<View>(native_p1, JniHandleOwnership.DoNotTransfer);
            YWConversation conversation = Java.Lang.Object.GetObject<YWConversation>(native_p2, JniHandleOwnership.DoNotTransfer);
            // The handles are wrapped in descriptor order: native_p0 as Fragment, native_p1 as
            // View, native_p2 as YWConversation and native_p3 as Intent. Swapping any pair would
            // hand the override an object of the wrong type.
            Intent intent = Java.Lang.Object.GetObject<Intent>(native_p3, JniHandleOwnership.DoNotTransfer);
            self.OnEnterChattingRoomClick(fragment, view, conversation, intent);
        }

        /// <summary>
        /// The descriptor lists Fragment, View, YWConversation and Intent in that order and returns
        /// void. The argument array and the n_ wrapper both depend on this order.
        /// </summary>
        [Register("onEnterChattingRoomClick", "(Landroid/support/v4/app/Fragment;Landroid/view/View;Lcom/ixvonex/mobileim/conversation/YWConversation;Landroid/content/Intent;)V", "GetOnEnterChattingRoomClick_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_Handler")]
        public virtual unsafe void OnEnterChattingRoomClick(Fragment p0, View p1, YWConversation p2, Intent p3)
        {
            if (id_onEnterChattingRoomClick_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_ == IntPtr.Zero)
                id_onEnterChattingRoomClick_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_ = JNIEnv.GetMethodID(class_ref, "onEnterChattingRoomClick", "(Landroid/support/v4/app/Fragment;Landroid/view/View;Lcom/ixvonex/mobileim/conversation/YWConversation;Landroid/content/Intent;)V");
            // There are four slots, one per parameter. Each index has to match its position in the
            // descriptor, so args[2] holds the conversation and args[3] the Intent.
            JValue* args = stackalloc JValue[4];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            args[2] = new JValue(p2);
            args[3] = new JValue(p3);
            // This uses virtual dispatch when the object is exactly the binding type. The
            // four-slot array is passed unchanged on both paths.
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_onEnterChattingRoomClick_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_, args);
                return;
            }
            // This is the subclass path. It makes a nonvirtual call to ThresholdClass's
            // implementation with the full four-parameter descriptor.
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onEnterChattingRoomClick", "(Landroid/support/v4/app/Fragment;Landroid/view/View;Lcom/ixvonex/mobileim/conversation/YWConversation;Landroid/content/Intent;)V"), args);
        }

        /// <summary>
        /// This callback returns a value. Its delegate is a Func ending in bool, so whatever the n_
        /// method returns goes back to Java as the JNI boolean, Z.
        /// </summary>
        static Delegate GetOnFastReplyClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler()
        {
            if (cb_onFastReplyClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
                cb_onFastReplyClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>(n_OnFastReplyClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_));
            return cb_onFastReplyClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        }

        /// <summary>
        /// This wraps the fragment and conversation handles without taking ownership, like the void
        /// callbacks, but it returns a bool.
        /// </summary>
        static bool n_OnFastReplyClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            AspectChattingFragment self = Java.Lang.Object.GetObject<AspectChattingFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Fragment fragment = Java.Lang.Object.GetObject<Fragment>(native_p0, JniHandleOwnership.DoNotTransfer);
            YWConversation conversation = Java.Lang.Object.GetObject<YWConversation>(native_p1, JniHandleOwnership.DoNotTransfer);
            // The override's bool is handed straight back to the Java caller.
            return self.OnFastReplyClick(fragment, conversation);
        }

        /// <summary>
        /// The descriptor ends in Z, a Java boolean. That is why the calls below use the Boolean
        /// JNI variants rather than the Void ones.
        /// </summary>
        [Register("onFastReplyClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Z", "GetOnFastReplyClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
        public virtual unsafe bool OnFastReplyClick(Fragment p0, YWConversation p1)
        {
            if (id_onFastReplyClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
                id_onFastReplyClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID(class_ref, "onFastReplyClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Z");
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            // result is assigned on exactly one of the two branches below, and both branches are
            // covered, so it is always set before the return.
            bool result;
            // CallBooleanMethod and CallNonvirtualBooleanMethod match the Z return type. The type
            // check chooses between them the same way the void callbacks choose.
            if (GetType() == ThresholdType)
                result = JNIEnv.CallBooleanMethod(Handle, id_onFastReplyClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_, args);
            else
                result = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onFastReplyClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Z"), args);
            // This returns the Java method's boolean unchanged.
            return result;
        }

        /// <summary>
        /// This is the connector for onFragmentDestory. Its delegate takes only the JNI environment
        /// and the receiver, because the Java method has no parameters.
        /// </summary>
        static Delegate GetOnFragmentDestoryHandler()
        {
            if (cb_onFragmentDestory == null)
                cb_onFragmentDestory = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnFragmentDestory));
            return cb_onFragmentDestory;
        }

        /// <summary>
        /// There are no arguments to wrap, so only the receiver handle is turned into a managed
        /// instance before the virtual call.
        /// </summary>
        static void n_OnFragmentDestory(IntPtr jnienv, IntPtr native__this)
        {
            AspectChattingFragment self = Java.Lang.Object.GetObject<AspectChattingFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.OnFragmentDestory();
        }

        /// <summary>
        /// The descriptor ()V means no arguments and a void return, so no JValue array is needed
        /// here.
        /// </summary>
        [Register("onFragmentDestory", "()V", "GetOnFragmentDestoryHandler")]
        public virtual void OnFragmentDestory()
        {
            // This lazily caches the ID, like the other callbacks. The signature passed here must
            // stay "()V" to match the Register attribute.
            if (id_onFragmentDestory == IntPtr.Zero)
                id_onFragmentDestory = JNIEnv.GetMethodID(class_ref, "onFragmentDestory", "()V");
            // With no argument array, both branches use the JNI call overloads that take only a
            // handle and a method ID.
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_onFragmentDestory);
                return;
            }
            // This is the nonvirtual base call for C# subclasses. The ID is looked up again here
            // rather than taken from id_onFragmentDestory.
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onFragmentDestory", "()V"));
        }

        /// <summary>
        /// This is the connector for the geo-message click. Like the other connectors, it builds
        /// its delegate on first use and caches it in its own static field.
        /// </summary>
        static Delegate GetOnGeoMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler()
        {
            if (cb_onGeoMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
                cb_onGeoMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_OnGeoMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_));
            return cb_onGeoMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        }

        /// <summary>
        /// This wraps the receiver, fragment and YWMessage handles and passes them to the virtual
        /// OnGeoMessageClick.
        /// </summary>
        static void n_OnGeoMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            AspectChattingFragment self = Java.Lang.Object.GetObject<AspectChattingFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Fragment fragment = Java.Lang.Object.GetObject<Fragment>(native_p0, JniHandleOwnership.DoNotTransfer);
            YWMessage message = Java.Lang.Object.GetObject<YWMessage>(native_p1, JniHandleOwnership.DoNotTransfer);
            self.OnGeoMessageClick(fragment, message);
        }

        /// <summary>
        /// This registers onGeoMessageClick with the same (Fragment, YWMessage)V shape used by the
        /// custom-message callbacks.
        /// </summary>
        [Register("onGeoMessageClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)V", "GetOnGeoMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler")]
        public virtual unsafe void OnGeoMessageClick(Fragment p0, YWMessage p1)
        {
            if (id_onGeoMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
                id_onGeoMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID(class_ref, "onGeoMessageClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)V");
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            // The exact binding type dispatches virtually. A C# subclass skips its own override on
            // the Java side by calling the base nonvirtually below.
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_onGeoMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_, args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onGeoMessageClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)V"), args);
        }

        /// <summary>
        /// This is the connector for the geo-message long click. It is cached separately from the
        /// short-click delegate.
        /// </summary>
        static Delegate GetOnGeoMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler()
        {
            if (cb_onGeoMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
                cb_onGeoMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_OnGeoMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_));
            return cb_onGeoMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        }

        /// <summary>
        /// This marshals the same way as OnGeoMessageLongClick's short-click sibling. Only the
        /// managed method it ends in differs.
        /// </summary>
        static void n_OnGeoMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            AspectChattingFragment self = Java.Lang.Object.GetObject<AspectChattingFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Fragment fragment = Java.Lang.Object.GetObject<Fragment>(native_p0, JniHandleOwnership.DoNotTransfer);
            YWMessage message = Java.Lang.Object.GetObject<YWMessage>(native_p1, JniHandleOwnership.DoNotTransfer);
            self.OnGeoMessageLongClick(fragment, message);
        }

        /// <summary>
        /// Java name onGeoMessageLongClick. Its descriptor matches the geo click, so only the name
        /// tells the two apart in GetMethodID.
        /// </summary>
        [Register("onGeoMessageLongClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)V", "GetOnGeoMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler")]
        public virtual unsafe void OnGeoMessageLongClick(Fragment p0, YWMessage p1)
        {
            if (id_onGeoMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
                id_onGeoMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID(class_ref, "onGeoMessageLongClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)V");
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_onGeoMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_, args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onGeoMessageLongClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)V"), args);
        }

        /// <summary>
        /// This connector returns a bool-returning delegate, a Func ending in bool, for
        /// onImagePreviewTitleButtonClick, whose descriptor ends in Z.
        /// </summary>
        static Delegate GetOnImagePreviewTitleButtonClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler()
        {
            if (cb_onImagePreviewTitleButtonClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
                cb_onImagePreviewTitleButtonClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>(n_OnImagePreviewTitleButtonClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_));
            return cb_onImagePreviewTitleButtonClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        }

        /// <summary>
        /// This wraps the fragment and message handles and returns the override's answer to Java.
        /// </summary>
        static bool n_OnImagePreviewTitleButtonClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            AspectChattingFragment self = Java.Lang.Object.GetObject<AspectChattingFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Fragment fragment = Java.Lang.Object.GetObject<Fragment>(native_p0, JniHandleOwnership.DoNotTransfer);
            YWMessage message = Java.Lang.Object.GetObject<YWMessage>(native_p1, JniHandleOwnership.DoNotTransfer);
            // The bool from the managed method becomes the Java method's boolean return value.
            return self.OnImagePreviewTitleButtonClick(fragment, message);
        }

        /// <summary>
        /// Descriptor (Fragment, YWMessage)Z: the parameters are the same as the message clicks,
        /// but it returns a boolean and so uses the Boolean call variants.
        /// </summary>
        [Register("onImagePreviewTitleButtonClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Z", "GetOnImagePreviewTitleButtonClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler")]
        public virtual unsafe bool OnImagePreviewTitleButtonClick(Fragment p0, YWMessage p1)
        {
            if (id_onImagePreviewTitleButtonClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
                id_onImagePreviewTitleButtonClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID(class_ref, "onImagePreviewTitleButtonClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Z");
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            bool result;
            // This chooses virtual or nonvirtual dispatch by the exact-type check, as in
            // OnFastReplyClick, and stores the boolean in result.
            if (GetType() == ThresholdType)
                result = JNIEnv.CallBooleanMethod(Handle, id_onImagePreviewTitleButtonClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_, args);
            else
                result = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onImagePreviewTitleButtonClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Z"), args);
            // This returns the boolean obtained from whichever Java call ran.
            return result;
        }
    }
}
