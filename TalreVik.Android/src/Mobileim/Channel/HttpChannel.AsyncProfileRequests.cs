/*
 * Lets managed code call a set of asynchronous Java methods on the Java class
 * com/ixvonex/mobileim/channel/HttpChannel, and lets Java calls to those methods reach managed
 * overrides. Each public virtual method caches a JNI method ID, turns string and list arguments
 * into JNI local references, packs every argument into a stack-allocated JValue array, invokes the
 * Java method, and then deletes the local references it created. For most of these methods, a
 * static cb_ field and a Get..._Handler method lazily build a delegate over an n_ function, and
 * the RegisterAttribute names that handler. The runtime then sends a Java-side call through n_,
 * which rebuilds managed arguments from raw handles and calls the public virtual method. The
 * cached method IDs, class_ref, ThresholdType and ThresholdClass are class-wide state shared by
 * all calls.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel {
    [global::Android.Runtime.RegisterAttribute("com/ixvonex/mobileim/channel/HttpChannel", DoNotGenerateAcw=true)]
    public partial class HttpChannel : global::Java.Lang.Object {
        /// <summary>
        /// The JNI descriptor lists the parameters in order (EgoAccount, String, String,
        /// IWxCallback) and ends in V for a void return; the same text must appear in both
        /// GetMethodID calls below, or the lookup fails to find the Java method.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("asyncApplyBonus", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetAsyncApplyBonus_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
        public virtual unsafe void AsyncApplyBonus (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, string p1, string p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
        {
            // The method ID is resolved against class_ref only once and then reused from the
            // static field; IntPtr.Zero marks that no lookup has happened yet.
            if (id_asyncApplyBonus_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
                id_asyncApplyBonus_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "asyncApplyBonus", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
            // Each managed string becomes a new Java string local reference, because JNI arguments
            // must be Java objects rather than managed strings.
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            // A second string gets its own local reference, which is freed separately in the
            // finally block.
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
            // The try starts only after both strings exist, so the finally block always has two
            // references to delete.
            try {
                // stackalloc puts the four-slot argument array in this method's stack frame, so
                // nothing has to free it; it is valid only until the method returns, which is
                // after the synchronous JNI call.
                JValue* __args = stackalloc JValue [4];
                // The slot order must match the descriptor order: slot 0 is the EgoAccount peer,
                // slots 1 and 2 are the string references, and slot 3 is the callback.
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (native_p2);
                // The callback is passed as its Java handle; how and when it is invoked is decided
                // on the Java side, not here.
                __args [3] = new JValue (p3);
                // When the runtime type is exactly the bound type, a normal virtual JNI call is
                // used. For a managed subclass, say one whose override calls base.AsyncApplyBonus,
                // a virtual call would dispatch back to that override and recurse, so the
                // nonvirtual call runs the Java implementation on ThresholdClass directly.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_asyncApplyBonus_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asyncApplyBonus", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
            } finally {
                // The deletes sit in finally, so the local references are released even when the
                // JNI call throws. Without them, repeated calls on one thread would pile up local
                // references.
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
            }
        }

        /// <summary>
        /// This static field holds the delegate built for Java-to-managed calls of
        /// asyncContactOnlineInfo, so it is created once and stays reachable for as long as the
        /// class is loaded.
        /// </summary>
        static Delegate cb_asyncContactOnlineInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        /// <summary>
        /// The RegisterAttribute on AsyncContactOnlineInfo names this method, so the runtime calls
        /// it to get the native entry point for the Java method.
        /// </summary>
        static Delegate GetAsyncContactOnlineInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
        {
            // The delegate is created lazily on the first request; JNINativeWrapper.CreateDelegate
            // wraps n_AsyncContactOnlineInfo so that managed exceptions are handled at the JNI
            // boundary.
            if (cb_asyncContactOnlineInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
                cb_asyncContactOnlineInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AsyncContactOnlineInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
            // Later requests return the same cached delegate instead of building a new one.
            return cb_asyncContactOnlineInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        }

        /// <summary>
        /// The runtime calls this when Java code invokes asyncContactOnlineInfo on an object with a
        /// managed peer; the raw pointers are the JNI environment, the Java this, and the three
        /// Java arguments in descriptor order.
        /// </summary>
        static void n_AsyncContactOnlineInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            // DoNotTransfer leaves the handle owned by the Java caller, so looking up the managed
            // peer neither deletes nor takes over the caller's local reference.
            global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The incoming java.util.List handle is exposed as an IList<string> through JavaList,
            // again without taking ownership of the handle.
            global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
            // Control goes through the public virtual method, so a managed subclass override
            // receives the call; if there is none, the method below forwards it to Java.
            __this.AsyncContactOnlineInfo (p0, p1, p2);
        }

        /// <summary>
        /// The descriptor takes a java.util.List, which AsyncContactOnlineInfo fills from an
        /// IList&lt;string&gt; before the call.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("asyncContactOnlineInfo", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/util/List;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetAsyncContactOnlineInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
        public virtual unsafe void AsyncContactOnlineInfo (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::System.Collections.Generic.IList<string> p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
        {
            // The method ID for asyncContactOnlineInfo is cached after the first lookup against
            // class_ref.
            if (id_asyncContactOnlineInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
                id_asyncContactOnlineInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "asyncContactOnlineInfo", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/util/List;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
            // JavaList<string>.ToLocalJniHandle produces a Java list local reference for the
            // managed list, which must be deleted after the call like a string reference.
            IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
            try {
                // Three JValue slots match the three parameters of the descriptor.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                // Slot 1 holds the list reference, not the managed IList, because JNI only accepts
                // Java handles.
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (p2);
                // This is the same exact-type check as in AsyncApplyBonus: the nonvirtual branch
                // prevents a managed override that calls base from dispatching back to itself.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_asyncContactOnlineInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asyncContactOnlineInfo", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/util/List;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
            } finally {
                // Only the list reference is deleted, because the EgoAccount and callback handles
                // belong to their managed peers and were not created here.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// This field caches the Java-to-managed delegate for asyncContactProfile and keeps it
        /// alive once created.
        /// </summary>
        static Delegate cb_asyncContactProfile_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        /// <summary>
        /// The RegisterAttribute on AsyncContactProfile points at this method to get the native
        /// callback for asyncContactProfile.
        /// </summary>
        static Delegate GetAsyncContactProfile_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
        {
            // The delegate is built on the first call only; it has the same five-pointer shape as
            // the contact-online-info handler, but the third argument is a String handle.
            if (cb_asyncContactProfile_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
                cb_asyncContactProfile_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AsyncContactProfile_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
            // Every later call returns the cached delegate.
            return cb_asyncContactProfile_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        }

        /// <summary>
        /// The incoming pointers are the JNI environment, the Java this, the EgoAccount, the String
        /// and the IWxCallback, in that order.
        /// </summary>
        static void n_AsyncContactProfile_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.GetString reads the Java string into a managed string without taking over the
            // caller's reference.
            string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
            // The call is sent to the virtual AsyncContactProfile so that a managed override runs
            // if there is one.
            __this.AsyncContactProfile (p0, p1, p2);
        }

        /// <summary>
        /// The descriptor is EgoAccount, String, IWxCallback with a void return, which is the same
        /// shape as asyncGetBonusInfo but for a different Java method.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("asyncContactProfile", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetAsyncContactProfile_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
        public virtual unsafe void AsyncContactProfile (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, string p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
        {
            // The method ID is cached once per class in its own static field.
            if (id_asyncContactProfile_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
                id_asyncContactProfile_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "asyncContactProfile", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
            // The single string argument becomes a Java string local reference, which the finally
            // block releases.
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            try {
                // Three argument slots match the three descriptor parameters.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (p2);
                // For a subclass, the nonvirtual call resolves the ID against ThresholdClass on
                // each call instead of using the cached ID.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_asyncContactProfile_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asyncContactProfile", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
            } finally {
                // Releasing the string reference here keeps the caller's local reference table
                // from growing with each call.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// This field caches the Java-to-managed delegate for asyncGetAccountProfile.
        /// </summary>
        static Delegate cb_asyncGetAccountProfile_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        /// <summary>
        /// This handler serves the two-argument asyncGetAccountProfile, so its delegate takes four
        /// pointers instead of five.
        /// </summary>
        static Delegate GetAsyncGetAccountProfile_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
        {
            // The Action cast with four IntPtr parameters must match the n_ function's signature
            // of environment, this and two arguments.
            if (cb_asyncGetAccountProfile_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
                cb_asyncGetAccountProfile_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AsyncGetAccountProfile_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
            // Once built, the same delegate is returned on every request.
            return cb_asyncGetAccountProfile_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        }

        /// <summary>
        /// This Java-to-managed entry point receives only the JNI environment, the Java this, the
        /// EgoAccount handle and the callback handle.
        /// </summary>
        static void n_AsyncGetAccountProfile_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both arguments are peer lookups with DoNotTransfer, so no string or collection
            // conversion is needed.
            global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
            // The call goes to the virtual AsyncGetAccountProfile so that managed overrides see
            // Java-side calls.
            __this.AsyncGetAccountProfile (p0, p1);
        }

        /// <summary>
        /// Both parameters are object types (EgoAccount and IWxCallback), so the method below
        /// creates no temporary JNI references.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("asyncGetAccountProfile", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetAsyncGetAccountProfile_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
        public virtual unsafe void AsyncGetAccountProfile (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
        {
            // The method ID is cached after the first lookup against class_ref.
            if (id_asyncGetAccountProfile_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
                id_asyncGetAccountProfile_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "asyncGetAccountProfile", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
            // There is no try/finally here, because both arguments are existing peer handles and
            // nothing created here needs to be deleted.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // The exact-type test picks between the cached virtual call and a nonvirtual call on
            // ThresholdClass, for the same recursion reason as in AsyncApplyBonus.
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_asyncGetAccountProfile_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asyncGetAccountProfile", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
        }

        /// <summary>
        /// This field caches the Java-to-managed delegate for asyncGetBonusInfo.
        /// </summary>
        static Delegate cb_asyncGetBonusInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        /// <summary>
        /// The RegisterAttribute on AsyncGetBonusInfo names this method as the source of its native
        /// callback.
        /// </summary>
        static Delegate GetAsyncGetBonusInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
        {
            // The delegate is created on first use with five IntPtr parameters: environment, this
            // and three arguments.
            if (cb_asyncGetBonusInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
                cb_asyncGetBonusInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AsyncGetBonusInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
            // The cached delegate is returned unchanged on later calls.
            return cb_asyncGetBonusInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        }

        /// <summary>
        /// The argument pointers arrive in descriptor order: EgoAccount, String, IWxCallback.
        /// </summary>
        static void n_AsyncGetBonusInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The Java string argument is read into a managed string; the caller keeps ownership
            // of its reference.
            string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
            // Sending the call through the virtual method lets a managed override handle Java-side
            // calls of asyncGetBonusInfo.
            __this.AsyncGetBonusInfo (p0, p1, p2);
        }

        /// <summary>
        /// This descriptor has the same shape as asyncContactProfile's, so the two methods convert
        /// their arguments the same way but use separate method ID fields.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("asyncGetBonusInfo", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetAsyncGetBonusInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
        public virtual unsafe void AsyncGetBonusInfo (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, string p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
        {
            // The asyncGetBonusInfo method ID is looked up once and kept in its static field.
            if (id_asyncGetBonusInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
                id_asyncGetBonusInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "asyncGetBonusInfo", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
            // The string argument becomes a local reference that must outlive the JNI call and is
            // freed afterwards.
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            try {
                // Three slots are stack-allocated to match the descriptor.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (p2);
                // The exact-type test works as in the other methods; the nonvirtual branch repeats
                // the GetMethodID lookup on ThresholdClass on every call.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_asyncGetBonusInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asyncGetBonusInfo", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
            } finally {
                // The string reference is deleted whether or not the call completed normally.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// This field caches the Java-to-managed delegate for asyncGetContactProfileList.
        /// </summary>
        static Delegate cb_asyncGetContactProfileList_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        /// <summary>
        /// The RegisterAttribute on AsyncGetContactProfileList refers to this method to get its
        /// native entry point.
        /// </summary>
        static Delegate GetAsyncGetContactProfileList_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
        {
            // The delegate is created once, over n_AsyncGetContactProfileList.
            if (cb_asyncGetContactProfileList_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
                cb_asyncGetContactProfileList_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AsyncGetContactProfileList_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
            // The stored delegate is returned on each later call.
            return cb_asyncGetContactProfileList_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        }

        /// <summary>
        /// The pointers carry the EgoAccount, a java.util.List and the callback after the
        /// environment and this.
        /// </summary>
        static void n_AsyncGetContactProfileList_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The Java list is exposed as an IList<string>, with the handle left owned by the Java
            // caller.
            global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
            // The call goes to the virtual method so that any managed override receives it.
            __this.AsyncGetContactProfileList (p0, p1, p2);
        }

        /// <summary>
        /// The descriptor has the same shape as asyncContactOnlineInfo's, with a java.util.List in
        /// the middle position.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("asyncGetContactProfileList", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/util/List;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetAsyncGetContactProfileList_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
        public virtual unsafe void AsyncGetContactProfileList (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::System.Collections.Generic.IList<string> p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
        {
            // The asyncGetContactProfileList method ID is cached in its own field after the first
            // lookup.
            if (id_asyncGetContactProfileList_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
                id_asyncGetContactProfileList_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "asyncGetContactProfileList", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/util/List;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
            // The managed list is turned into a Java list local reference for the duration of the
            // call.
            IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
            try {
                // Three argument slots match the three descriptor parameters.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (p2);
                // The exact-type test decides between the virtual and the nonvirtual JNI call, as
                // in the other methods.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_asyncGetContactProfileList_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asyncGetContactProfileList", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/util/List;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
            } finally {
                // The list reference is released in finally, so it is freed even if the Java
                // method throws.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// This field caches the delegate for the two-argument asyncGetRequest overload, which is
        /// distinct from the field for the Map overload below.
        /// </summary>
        static Delegate cb_asyncGetRequest_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        /// <summary>
        /// The handler name encodes the full descriptor, so each asyncGetRequest overload gets its
        /// own handler and delegate.
        /// </summary>
        static Delegate GetAsyncGetRequest_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
        {
            // The delegate is created once, with four IntPtr parameters for the String and
            // IWxCallback overload.
            if (cb_asyncGetRequest_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
                cb_asyncGetRequest_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AsyncGetRequest_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
            // Later requests reuse the same delegate.
            return cb_asyncGetRequest_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        }

        /// <summary>
        /// Here the first argument is a String rather than an EgoAccount, so argument zero is
        /// converted with GetString.
        /// </summary>
        static void n_AsyncGetRequest_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The URL-or-path string is read without taking over the caller's reference.
            string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
            // The call resolves to the two-parameter AsyncGetRequest overload by argument count
            // and types.
            __this.AsyncGetRequest (p0, p1);
        }

        /// <summary>
        /// The descriptor is String, IWxCallback with a void return; this overload has no account
        /// argument.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("asyncGetRequest", "(Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetAsyncGetRequest_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
        public virtual unsafe void AsyncGetRequest (string p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
        {
            // The method ID for this overload is cached separately from the Map overload's.
            if (id_asyncGetRequest_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
                id_asyncGetRequest_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "asyncGetRequest", "(Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
            // The string argument is converted first because slot 0 has to hold a Java string
            // handle.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                // Two slots are enough for the string and the callback.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                // The exact-type test chooses the cached virtual call or a nonvirtual call on
                // ThresholdClass.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_asyncGetRequest_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asyncGetRequest", "(Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
            } finally {
                // The string's local reference is deleted after the call in both the normal and
                // the exception paths.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// This field caches the delegate for the asyncGetRequest overload that takes a
        /// java.util.Map.
        /// </summary>
        static Delegate cb_asyncGetRequest_Ljava_lang_String_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        /// <summary>
        /// The Map in this name is what separates this handler from the two-argument
        /// asyncGetRequest handler above.
        /// </summary>
        static Delegate GetAsyncGetRequest_Ljava_lang_String_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
        {
            // The delegate is built once, with five IntPtr parameters: environment, this, String,
            // Map and callback.
            if (cb_asyncGetRequest_Ljava_lang_String_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
                cb_asyncGetRequest_Ljava_lang_String_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AsyncGetRequest_Ljava_lang_String_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
            // The cached delegate is returned on later requests.
            return cb_asyncGetRequest_Ljava_lang_String_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        }

        /// <summary>
        /// The runtime calls this for Java invocations of the three-argument asyncGetRequest.
        /// </summary>
        static void n_AsyncGetRequest_Ljava_lang_String_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The java.util.Map handle is exposed as an IDictionary<string, string> through
            // JavaDictionary, without taking ownership of the handle.
            global::System.Collections.Generic.IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
            // Overload resolution on the three arguments picks the String, IDictionary,
            // IWxCallback form of AsyncGetRequest.
            __this.AsyncGetRequest (p0, p1, p2);
        }

    }
}
