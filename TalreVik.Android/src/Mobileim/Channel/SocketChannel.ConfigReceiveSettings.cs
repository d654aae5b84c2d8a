/*
 * Binds five Java methods of SocketChannel that change message-receive settings and a
 * room-creation call, so managed code can call them and managed subclasses can override them. Each
 * method has three parts that work together: a static Get…Handler builds and caches a delegate, a
 * static n_… entry point turns raw JNI handles into managed objects and calls the virtual method,
 * and the public virtual method packs its arguments into JValue slots and calls into Java. Method
 * IDs and delegates are cached in static fields on first use. Objects passed as string or list get
 * local references that are released in a finally block.
 */
using System;
using Android.Runtime;
using Com.Ixvonex.Mobileim.Channel.Event;

namespace Com.Ixvonex.Mobileim.Channel
{
    public partial class SocketChannel : global::Java.Lang.Object
    {
        /// <summary>
        /// Named as the third argument of the Register attribute on ConfigReceiveMsgAtNight, so the
        /// runtime finds it by that exact string when it wires a managed override to Java. It
        /// builds the delegate once and returns the cached one on every later call.
        /// </summary>
        private static Delegate GetConfigReceiveMsgAtNight_Lcom_ixvonex_mobileim_channel_EgoAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler()
        {
            // Keeping the delegate in a static field keeps it reachable for as long as Java may
            // call through it, and makes later lookups return the same instance.
            if (cb_configReceiveMsgAtNight_Lcom_ixvonex_mobileim_channel_EgoAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
                cb_configReceiveMsgAtNight_Lcom_ixvonex_mobileim_channel_EgoAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>)n_ConfigReceiveMsgAtNight_Lcom_ixvonex_mobileim_channel_EgoAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_);
            return cb_configReceiveMsgAtNight_Lcom_ixvonex_mobileim_channel_EgoAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_;
        }

        /// <summary>
        /// Java calls this entry point with the JNI environment and the receiver handle first, then
        /// the Java arguments in signature order. The two ints arrive as plain values and need no
        /// conversion.
        /// </summary>
        private static void n_ConfigReceiveMsgAtNight_Lcom_ixvonex_mobileim_channel_EgoAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
        {
            // DoNotTransfer leaves the handles owned by the JNI call frame, so the managed
            // wrappers built here never delete them.
            SocketChannel __this = global::Java.Lang.Object.GetObject<SocketChannel>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            EgoAccount p0 = global::Java.Lang.Object.GetObject<EgoAccount>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback>(native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The call is virtual, so a managed override runs if one exists; otherwise the base
            // implementation below forwards the call back to Java.
            __this.ConfigReceiveMsgAtNight(p0, p1, p2, p3);
        }

        /// <summary>
        /// The JNI signature reads as EgoAccount, int, int, IWxCallback, returning void. It must
        /// stay identical to the strings passed to GetMethodID below, or the method lookup fails at
        /// run time.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("configReceiveMsgAtNight", "(Lcom/ixvonex/mobileim/channel/EgoAccount;IILcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetConfigReceiveMsgAtNight_Lcom_ixvonex_mobileim_channel_EgoAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
        public virtual unsafe void ConfigReceiveMsgAtNight(global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, int p1, int p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
        {
            // The method ID is looked up against class_ref only while the cached field is still
            // IntPtr.Zero, and then reused on every later call.
            if (id_configReceiveMsgAtNight_Lcom_ixvonex_mobileim_channel_EgoAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
                id_configReceiveMsgAtNight_Lcom_ixvonex_mobileim_channel_EgoAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID(class_ref, "configReceiveMsgAtNight", "(Lcom/ixvonex/mobileim/channel/EgoAccount;IILcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
            // Four slots, one per Java parameter, filled in signature order; JValue wraps object
            // arguments by their handles and ints by value.
            JValue* __args = stackalloc JValue[4];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            __args[3] = new JValue(p3);
            // When the runtime type equals ThresholdType, a normal virtual Java call is used.
            // Otherwise, as for a managed subclass that overrides this method and calls base, the
            // else branch calls ThresholdClass's Java method non-virtually. A virtual call there
            // would reach the Java override, which routes back into the managed override and
            // repeats without end.
            if (((object)this).GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(base.Handle, id_configReceiveMsgAtNight_Lcom_ixvonex_mobileim_channel_EgoAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "configReceiveMsgAtNight", "(Lcom/ixvonex/mobileim/channel/EgoAccount;IILcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
        }

        /// <summary>
        /// Same caching pattern as the night setting, but the delegate takes eight values:
        /// environment, receiver, account, int, two string handles, int and callback.
        /// </summary>
        private static Delegate GetConfigReceiveMsgNoDisturb_Lcom_ixvonex_mobileim_channel_EgoAccount_ILjava_lang_String_Ljava_lang_String_ILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler()
        {
            if (cb_configReceiveMsgNoDisturb_Lcom_ixvonex_mobileim_channel_EgoAccount_ILjava_lang_String_Ljava_lang_String_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
                cb_configReceiveMsgNoDisturb_Lcom_ixvonex_mobileim_channel_EgoAccount_ILjava_lang_String_Ljava_lang_String_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, int, IntPtr>)n_ConfigReceiveMsgNoDisturb_Lcom_ixvonex_mobileim_channel_EgoAccount_ILjava_lang_String_Ljava_lang_String_ILcom_ixvonex_mobileim_channel_event_IWxCallback_);
            return cb_configReceiveMsgNoDisturb_Lcom_ixvonex_mobileim_channel_EgoAccount_ILjava_lang_String_Ljava_lang_String_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
        }

        /// <summary>
        /// Converts each handle into its managed form before dispatch; the two ints, p1 and p4,
        /// pass through unchanged.
        /// </summary>
        private static void n_ConfigReceiveMsgNoDisturb_Lcom_ixvonex_mobileim_channel_EgoAccount_ILjava_lang_String_Ljava_lang_String_ILcom_ixvonex_mobileim_channel_event_IWxCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3, int p4, IntPtr native_p5)
        {
            SocketChannel __this = global::Java.Lang.Object.GetObject<SocketChannel>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            EgoAccount p0 = global::Java.Lang.Object.GetObject<EgoAccount>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Both java.lang.String handles are read into managed strings here, with ownership
            // left to the caller's frame as for the other arguments.
            string p2 = JNIEnv.GetString(native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string p3 = JNIEnv.GetString(native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p5 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback>(native_p5, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Argument order here must match the Java signature: account, int, string, string,
            // int, callback.
            __this.ConfigReceiveMsgNoDisturb(p0, p1, p2, p3, p4, p5);
        }

        /// <summary>
        /// Signature: EgoAccount, int, String, String, int, IWxCallback, returning void.
        /// </summary>
        [Register("configReceiveMsgNoDisturb", "(Lcom/ixvonex/mobileim/channel/EgoAccount;ILjava/lang/String;Ljava/lang/String;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetConfigReceiveMsgNoDisturb_Lcom_ixvonex_mobileim_channel_EgoAccount_ILjava_lang_String_Ljava_lang_String_ILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
        public virtual unsafe void ConfigReceiveMsgNoDisturb(EgoAccount p0, int p1, string p2, string p3, int p4, IWxCallback p5)
        {
            // The method ID is resolved once per process and cached, as in the other methods.
            if (id_configReceiveMsgNoDisturb_Lcom_ixvonex_mobileim_channel_EgoAccount_ILjava_lang_String_Ljava_lang_String_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
                id_configReceiveMsgNoDisturb_Lcom_ixvonex_mobileim_channel_EgoAccount_ILjava_lang_String_Ljava_lang_String_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID(class_ref, "configReceiveMsgNoDisturb", "(Lcom/ixvonex/mobileim/channel/EgoAccount;ILjava/lang/String;Ljava/lang/String;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
            // NewString makes new Java string local references that this method owns. They are
            // created before the try so the finally block can release both.
            IntPtr native_p2 = JNIEnv.NewString(p2);
            IntPtr native_p3 = JNIEnv.NewString(p3);
            try
            {
                // Slots 2 and 3 hold the Java string handles, not the managed strings, because
                // JValue carries only primitives and references.
                JValue* __args = stackalloc JValue[6];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(native_p2);
                __args[3] = new JValue(native_p3);
                __args[4] = new JValue(p4);
                __args[5] = new JValue(p5);
                // The same exact-type test as above picks a virtual call or a non-virtual call
                // through ThresholdClass, which keeps a managed override that calls base from
                // recursing.
                if (((object)this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(base.Handle, id_configReceiveMsgNoDisturb_Lcom_ixvonex_mobileim_channel_EgoAccount_ILjava_lang_String_Ljava_lang_String_ILcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "configReceiveMsgNoDisturb", "(Lcom/ixvonex/mobileim/channel/EgoAccount;ILjava/lang/String;Ljava/lang/String;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
            }
            finally
            {
                // Both local references are released even when the Java call throws. Without this,
                // repeated calls from one native frame would keep filling its local reference
                // table.
                JNIEnv.DeleteLocalRef(native_p2);
                JNIEnv.DeleteLocalRef(native_p3);
            }
        }

        /// <summary>
        /// Handler for the PC-online message setting, with the same shape as the night setting:
        /// account, two ints, callback.
        /// </summary>
        private static Delegate GetConfigReceiveMsgWhenPcOnLine_Lcom_ixvonex_mobileim_channel_EgoAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler()
        {
            if (cb_configReceiveMsgWhenPcOnLine_Lcom_ixvonex_mobileim_channel_EgoAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
                cb_configReceiveMsgWhenPcOnLine_Lcom_ixvonex_mobileim_channel_EgoAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>)n_ConfigReceiveMsgWhenPcOnLine_Lcom_ixvonex_mobileim_channel_EgoAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_);
            return cb_configReceiveMsgWhenPcOnLine_Lcom_ixvonex_mobileim_channel_EgoAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_;
        }

        /// <summary>
        /// Wraps the receiver, account and callback handles without taking ownership, then calls
        /// the virtual method so an override can intercept it.
        /// </summary>
        private static void n_ConfigReceiveMsgWhenPcOnLine_Lcom_ixvonex_mobileim_channel_EgoAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
        {
            SocketChannel __this = global::Java.Lang.Object.GetObject<SocketChannel>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            EgoAccount p0 = global::Java.Lang.Object.GetObject<EgoAccount>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback>(native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.ConfigReceiveMsgWhenPcOnLine(p0, p1, p2, p3);
        }

        /// <summary>
        /// Signature EgoAccount, int, int, IWxCallback, returning void; it must match the
        /// GetMethodID strings below exactly.
        /// </summary>
        [Register("configReceiveMsgWhenPcOnLine", "(Lcom/ixvonex/mobileim/channel/EgoAccount;IILcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetConfigReceiveMsgWhenPcOnLine_Lcom_ixvonex_mobileim_channel_EgoAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
        public virtual unsafe void ConfigReceiveMsgWhenPcOnLine(EgoAccount p0, int p1, int p2, IWxCallback p3)
        {
            // The method ID is cached on first use against class_ref.
            if (id_configReceiveMsgWhenPcOnLine_Lcom_ixvonex_mobileim_channel_EgoAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
                id_configReceiveMsgWhenPcOnLine_Lcom_ixvonex_mobileim_channel_EgoAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID(class_ref, "configReceiveMsgWhenPcOnLine", "(Lcom/ixvonex/mobileim/channel/EgoAccount;IILcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
            // Four slots in signature order; no local references are created, so this method needs
            // no finally block.
            JValue* __args = stackalloc JValue[4];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            __args[3] = new JValue(p3);
            // Virtual call for the exact type, non-virtual call through ThresholdClass otherwise,
            // so a subclass override calling base does not loop back into itself.
            if (((object)this).GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(base.Handle, id_configReceiveMsgWhenPcOnLine_Lcom_ixvonex_mobileim_channel_EgoAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "configReceiveMsgWhenPcOnLine", "(Lcom/ixvonex/mobileim/channel/EgoAccount;IILcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
        }

        /// <summary>
        /// Handler for the PC-online push setting, built once and cached like the others.
        /// </summary>
        private static Delegate GetConfigReceivePushWhenPcOnLine_Lcom_ixvonex_mobileim_channel_EgoAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler()
        {
            if (cb_configReceivePushWhenPcOnLine_Lcom_ixvonex_mobileim_channel_EgoAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
                cb_configReceivePushWhenPcOnLine_Lcom_ixvonex_mobileim_channel_EgoAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>)n_ConfigReceivePushWhenPcOnLine_Lcom_ixvonex_mobileim_channel_EgoAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_);
            return cb_configReceivePushWhenPcOnLine_Lcom_ixvonex_mobileim_channel_EgoAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_;
        }

        /// <summary>
        /// The ints p1 and p2 are forwarded as received; only the account and callback handles need
        /// wrapping.
        /// </summary>
        private static void n_ConfigReceivePushWhenPcOnLine_Lcom_ixvonex_mobileim_channel_EgoAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
        {
            SocketChannel __this = global::Java.Lang.Object.GetObject<SocketChannel>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            EgoAccount p0 = global::Java.Lang.Object.GetObject<EgoAccount>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback>(native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.ConfigReceivePushWhenPcOnLine(p0, p1, p2, p3);
        }

        /// <summary>
        /// Same signature shape as the PC-online message setting, but it targets the distinct Java
        /// method configReceivePushWhenPcOnLine.
        /// </summary>
        [Register("configReceivePushWhenPcOnLine", "(Lcom/ixvonex/mobileim/channel/EgoAccount;IILcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetConfigReceivePushWhenPcOnLine_Lcom_ixvonex_mobileim_channel_EgoAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
        public virtual unsafe void ConfigReceivePushWhenPcOnLine(EgoAccount p0, int p1, int p2, IWxCallback p3)
        {
            // The method ID is looked up once and then reused.
            if (id_configReceivePushWhenPcOnLine_Lcom_ixvonex_mobileim_channel_EgoAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
                id_configReceivePushWhenPcOnLine_Lcom_ixvonex_mobileim_channel_EgoAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID(class_ref, "configReceivePushWhenPcOnLine", "(Lcom/ixvonex/mobileim/channel/EgoAccount;IILcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
            // Slot order must follow the signature: account, int, int, callback.
            JValue* __args = stackalloc JValue[4];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            __args[3] = new JValue(p3);
            // The exact-type test chooses between a virtual Java call and a non-virtual call to
            // ThresholdClass's implementation.
            if (((object)this).GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(base.Handle, id_configReceivePushWhenPcOnLine_Lcom_ixvonex_mobileim_channel_EgoAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "configReceivePushWhenPcOnLine", "(Lcom/ixvonex/mobileim/channel/EgoAccount;IILcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
        }

        /// <summary>
        /// Handler for the tribe setting. Its delegate carries a long after the account, because J
        /// in the signature is a 64-bit Java long, followed by three ints and the callback.
        /// </summary>
        private static Delegate GetConfigTribeMsgReceiveSettings_Lcom_ixvonex_mobileim_channel_EgoAccount_JIIILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler()
        {
            if (cb_configTribeMsgReceiveSettings_Lcom_ixvonex_mobileim_channel_EgoAccount_JIIILcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
                cb_configTribeMsgReceiveSettings_Lcom_ixvonex_mobileim_channel_EgoAccount_JIIILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, long, int, int, int, IntPtr>)n_ConfigTribeMsgReceiveSettings_Lcom_ixvonex_mobileim_channel_EgoAccount_JIIILcom_ixvonex_mobileim_channel_event_IWxCallback_);
            return cb_configTribeMsgReceiveSettings_Lcom_ixvonex_mobileim_channel_EgoAccount_JIIILcom_ixvonex_mobileim_channel_event_IWxCallback_;
        }

        /// <summary>
        /// p1 arrives as a 64-bit long and is passed through unchanged, so no value is truncated
        /// between Java and managed code.
        /// </summary>
        private static void n_ConfigTribeMsgReceiveSettings_Lcom_ixvonex_mobileim_channel_EgoAccount_JIIILcom_ixvonex_mobileim_channel_event_IWxCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, int p2, int p3, int p4, IntPtr native_p5)
        {
            SocketChannel __this = global::Java.Lang.Object.GetObject<SocketChannel>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            EgoAccount p0 = global::Java.Lang.Object.GetObject<EgoAccount>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p5 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback>(native_p5, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Dispatches with all six arguments in signature order: account, long, three ints,
            // callback.
            __this.ConfigTribeMsgReceiveSettings(p0, p1, p2, p3, p4, p5);
        }

        /// <summary>
        /// Signature EgoAccount, long, int, int, int, IWxCallback, returning void.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("configTribeMsgReceiveSettings", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JIIILcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetConfigTribeMsgReceiveSettings_Lcom_ixvonex_mobileim_channel_EgoAccount_JIIILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
        public virtual unsafe void ConfigTribeMsgReceiveSettings(global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, long p1, int p2, int p3, int p4, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p5)
        {
            // The method ID is cached in its own static field the first time this runs.
            if (id_configTribeMsgReceiveSettings_Lcom_ixvonex_mobileim_channel_EgoAccount_JIIILcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
                id_configTribeMsgReceiveSettings_Lcom_ixvonex_mobileim_channel_EgoAccount_JIIILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID(class_ref, "configTribeMsgReceiveSettings", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JIIILcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
            // Six slots. Slot 1 holds the long, and slots 2 to 4 hold the ints, in the same order
            // as the Java parameters.
            JValue* __args = stackalloc JValue[6];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            __args[3] = new JValue(p3);
            __args[4] = new JValue(p4);
            __args[5] = new JValue(p5);
            // Virtual call for the exact type; otherwise a non-virtual call through ThresholdClass
            // avoids recursion from an override that calls base.
            if (((object)this).GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(base.Handle, id_configTribeMsgReceiveSettings_Lcom_ixvonex_mobileim_channel_EgoAccount_JIIILcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "configTribeMsgReceiveSettings", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JIIILcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
        }

        /// <summary>
        /// Handler for room creation. Its delegate takes five IntPtr values (environment, receiver,
        /// account, callback, string) then a list handle and an int, matching a signature that ends
        /// in I.
        /// </summary>
        private static Delegate GetCreateRoom_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_util_ArrayList_IHandler()
        {
            if (cb_createRoom_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_util_ArrayList_I == null)
                cb_createRoom_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>)n_CreateRoom_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_util_ArrayList_I);
            return cb_createRoom_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_util_ArrayList_I;
        }

        /// <summary>
        /// Here the callback is the second Java argument, after the account, unlike the setting
        /// methods where it comes last.
        /// </summary>
        private static void n_CreateRoom_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_util_ArrayList_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, int p4)
        {
            SocketChannel __this = global::Java.Lang.Object.GetObject<SocketChannel>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            EgoAccount p0 = global::Java.Lang.Object.GetObject<EgoAccount>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback>(native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Reads the java.lang.String argument into a managed string without taking ownership
            // of its handle.
            string p2 = JNIEnv.GetString(native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // JavaList.FromJniHandle presents the Java ArrayList handle as an IList of
            // RoomUserInfo, leaving the handle owned by the caller's frame.
            global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomUserInfo> p3 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomUserInfo>.FromJniHandle(native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.CreateRoom(p0, p1, p2, p3, p4);
        }

        /// <summary>
        /// Signature: EgoAccount, IWxCallback, String, ArrayList, int, returning void. The managed
        /// parameter is an IList, so callers can pass any list of RoomUserInfo.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("createRoom", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;Ljava/util/ArrayList;I)V", "GetCreateRoom_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_util_ArrayList_IHandler")]
        public virtual unsafe void CreateRoom(global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, string p2, [global::Android.Runtime.GeneratedEnumerableAttribute] global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomUserInfo> p3, int p4)
        {
            // The method ID is resolved once against class_ref and cached.
            if (id_createRoom_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_util_ArrayList_I == IntPtr.Zero)
                id_createRoom_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_util_ArrayList_I = JNIEnv.GetMethodID(class_ref, "createRoom", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;Ljava/util/ArrayList;I)V");
            // Both conversions make local references owned by this method. They happen before the
            // try so the finally block can always release them.
            IntPtr native_p2 = JNIEnv.NewString(p2);
            // ToLocalJniHandle turns the managed list into a Java list reference that can fill the
            // ArrayList parameter.
            IntPtr native_p3 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomUserInfo>.ToLocalJniHandle(p3);
            try
            {
                // Five slots in signature order. Slots 2 and 3 carry the string and list handles
                // rather than the managed objects.
                JValue* __args = stackalloc JValue[5];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(native_p2);
                __args[3] = new JValue(native_p3);
                __args[4] = new JValue(p4);
                // The exact-type test picks a virtual call, or a non-virtual call through
                // ThresholdClass for subclasses so that base calls do not recurse.
                if (((object)this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(base.Handle, id_createRoom_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_util_ArrayList_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "createRoom", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;Ljava/util/ArrayList;I)V"), __args);
            }
            finally
            {
                // The string and list references are released whether or not the Java call throws,
                // so repeated calls do not pile up local references.
                JNIEnv.DeleteLocalRef(native_p2);
                JNIEnv.DeleteLocalRef(native_p3);
            }
        }

        /// <summary>
        /// Handler for tribe creation. Its delegate takes seven IntPtr values: environment,
        /// receiver, account, callback, two string handles and a java.util.List handle. It is
        /// cached in a static field like the other handlers.
        /// </summary>
        private static Delegate GetCreateTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler()
        {
            if (cb_createTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ == null)
                cb_createTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_CreateTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_);
            return cb_createTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
        }
    }
}
