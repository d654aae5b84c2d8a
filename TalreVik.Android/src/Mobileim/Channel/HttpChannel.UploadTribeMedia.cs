/*
 * Binds Java methods on HttpChannel, its nested DownloadFileInfo class and the BuildInfo interface
 * to managed members over JNI. Each outgoing call resolves a Java method ID once and caches it. It
 * then packs the arguments into a stack-allocated JValue array in the order of the JNI descriptor,
 * and makes a virtual or nonvirtual call depending on whether the runtime type is exactly the
 * bound type. Incoming calls run the other way: a lazily cached delegate wraps a static n_ method
 * that turns raw JNI handles into managed wrappers and calls the virtual managed member, so
 * managed overrides run when Java invokes the method. Strings sent to Java become local references
 * that are deleted in finally blocks, while returned handles are taken over with TransferLocalRef.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Ixvonex.Mobileim.Channel
{
    public partial class HttpChannel : global::Java.Lang.Object
    {
        /// <summary>
        /// Forwards to Java uploadTribeGif with an EgoAccount, an IImageMsg, a long and an
        /// IWxCallback. In the descriptor the J between the two object types marks the long, so p2
        /// must sit in slot 2 of the four JValue slots; reordering the slots without changing the
        /// descriptor would pass values to the wrong Java parameters.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("uploadTribeGif", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/message/IImageMsg;JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetUploadTribeGif_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_message_IImageMsg_JLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
        public virtual unsafe void UploadTribeGif(global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg p1, long p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
        {
            // The method ID is looked up against class_ref only on the first call and kept in a
            // static field, where IntPtr.Zero means it has not been resolved yet.
            if (id_uploadTribeGif_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_message_IImageMsg_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
                id_uploadTribeGif_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_message_IImageMsg_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID(class_ref, "uploadTribeGif", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/message/IImageMsg;JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
            // stackalloc places the argument block on this frame, so it needs no freeing but is
            // only valid during this call. The slot count must equal the parameter count in the
            // descriptor, here four.
            JValue* __args = stackalloc JValue[4];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            __args[3] = new JValue(p3);
            // If the runtime type is exactly the bound type, a virtual call lets Java dispatch
            // normally. For a managed subclass, the call goes nonvirtually to ThresholdClass's
            // implementation, because a virtual call would come back into the managed override
            // through the registered callback and recurse.
            if (((object)this).GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_uploadTribeGif_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_message_IImageMsg_JLcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "uploadTribeGif", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/message/IImageMsg;JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
        }

        /// <summary>
        /// Supplies the delegate that Java's uploadTribeImage is bound to when a managed subclass
        /// overrides UploadTribeImage. It is built on the first request and cached in a static
        /// field, so later lookups return the same wrapper.
        /// </summary>
        static Delegate GetUploadTribeImage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_message_IImageMsg_JLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler()
        {
            // The Action shape must match the native signature: environment pointer, receiver,
            // account, message, the long, then the callback, giving five IntPtr slots with one
            // long in fifth position.
            if (cb_uploadTribeImage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_message_IImageMsg_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
                cb_uploadTribeImage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_message_IImageMsg_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr>)n_UploadTribeImage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_message_IImageMsg_JLcom_ixvonex_mobileim_channel_event_IWxCallback_);
            return cb_uploadTribeImage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_message_IImageMsg_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
        }

        /// <summary>
        /// Entry point from Java. Each incoming handle is wrapped with DoNotTransfer because the
        /// references belong to the JNI call frame, not to these wrappers. The call then goes to
        /// the virtual UploadTribeImage so that a managed override runs.
        /// </summary>
        static void n_UploadTribeImage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_message_IImageMsg_JLcom_ixvonex_mobileim_channel_event_IWxCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, IntPtr native_p3)
        {
            global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg>(native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback>(native_p3, JniHandleOwnership.DoNotTransfer);
            __this.UploadTribeImage(p0, p1, p2, p3);
        }

        /// <summary>
        /// Uses the same call pattern as UploadTribeGif with an identical descriptor, but targets
        /// the Java method uploadTribeImage and keeps its own cached method ID.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("uploadTribeImage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/message/IImageMsg;JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetUploadTribeImage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_message_IImageMsg_JLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
        public virtual unsafe void UploadTribeImage(global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg p1, long p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
        {
            if (id_uploadTribeImage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_message_IImageMsg_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
                id_uploadTribeImage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_message_IImageMsg_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID(class_ref, "uploadTribeImage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/message/IImageMsg;JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
            JValue* __args = stackalloc JValue[4];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            __args[3] = new JValue(p3);
            // The runtime-type test decides between Java dispatch and the nonvirtual base
            // implementation, exactly as in UploadTribeGif.
            if (((object)this).GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_uploadTribeImage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_message_IImageMsg_JLcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "uploadTribeImage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/message/IImageMsg;JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
        }

        /// <summary>
        /// Supplies the delegate for uploadVideoToWantuCDN. Its three object parameters give an
        /// Action of five IntPtr slots: environment, receiver, account, IVideoMsg and callback.
        /// </summary>
        static Delegate GetUploadVideoToWantuCDN_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_message_IVideoMsg_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler()
        {
            if (cb_uploadVideoToWantuCDN_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_message_IVideoMsg_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
                cb_uploadVideoToWantuCDN_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_message_IVideoMsg_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_UploadVideoToWantuCDN_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_message_IVideoMsg_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
            return cb_uploadVideoToWantuCDN_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_message_IVideoMsg_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        }

        /// <summary>
        /// Wraps the account, video message and callback without taking ownership, then calls the
        /// virtual UploadVideoToWantuCDN.
        /// </summary>
        static void n_UploadVideoToWantuCDN_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_message_IVideoMsg_Lcom_ixvonex_mobileim_channel_event_IWxCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg>(native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback>(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.UploadVideoToWantuCDN(p0, p1, p2);
        }

        /// <summary>
        /// Passes all three arguments as object JValues straight from their wrappers, so this
        /// method creates or frees no local references of its own.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("uploadVideoToWantuCDN", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/message/IVideoMsg;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetUploadVideoToWantuCDN_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_message_IVideoMsg_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
        public virtual unsafe void UploadVideoToWantuCDN(global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
        {
            if (id_uploadVideoToWantuCDN_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_message_IVideoMsg_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
                id_uploadVideoToWantuCDN_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_message_IVideoMsg_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID(class_ref, "uploadVideoToWantuCDN", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/message/IVideoMsg;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
            // Three slots in descriptor order: account, IVideoMsg, callback.
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            // A managed subclass calling this base method reaches the nonvirtual branch; the exact
            // bound type gets ordinary Java dispatch.
            if (((object)this).GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_uploadVideoToWantuCDN_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_message_IVideoMsg_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "uploadVideoToWantuCDN", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/message/IVideoMsg;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
        }

        /// <summary>
        /// Supplies the delegate for verifyMessageSyncPwd, cached after the first build. The String
        /// parameter still arrives as an IntPtr, so the Action again has five IntPtr slots.
        /// </summary>
        static Delegate GetVerifyMessageSyncPwd_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler()
        {
            if (cb_verifyMessageSyncPwd_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
                cb_verifyMessageSyncPwd_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_VerifyMessageSyncPwd_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
            return cb_verifyMessageSyncPwd_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        }

        /// <summary>
        /// Unlike the upload callbacks, the second argument is a Java string, and it must be
        /// converted rather than wrapped.
        /// </summary>
        static void n_VerifyMessageSyncPwd_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string. DoNotTransfer leaves the incoming
            // reference with the JNI frame, so nothing is deleted here.
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback>(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.VerifyMessageSyncPwd(p0, p1, p2);
        }

        /// <summary>
        /// A managed string cannot go into a JValue directly, so this call must create a Java
        /// string first and release it afterwards.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("verifyMessageSyncPwd", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetVerifyMessageSyncPwd_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
        public virtual unsafe void VerifyMessageSyncPwd(global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, string p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
        {
            if (id_verifyMessageSyncPwd_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
                id_verifyMessageSyncPwd_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID(class_ref, "verifyMessageSyncPwd", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
            // NewString creates a local reference that this method owns; its raw handle, not the
            // managed string, goes into slot 1.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(native_p1);
                __args[2] = new JValue(p2);
                if (((object)this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_verifyMessageSyncPwd_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "verifyMessageSyncPwd", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
            }
            finally
            {
                // Deleting in finally frees the local reference even if the Java call throws.
                // Without it, repeated calls on a long-lived thread would pile up local references
                // until the JNI frame ends.
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='HttpChannel.DownloadFileInfo']"
        [global::Android.Runtime.Register("com/ixvonex/mobileim/channel/HttpChannel$DownloadFileInfo", DoNotGenerateAcw = true)]
        public class DownloadFileInfo : global::Java.Lang.Object
        {
            /// <summary>
            /// Holds the class handle that FindClass stores through its ref parameter on first
            /// access via class_ref, so later accesses reuse it; IntPtr.Zero means it has not been
            /// found yet.
            /// </summary>
            internal static new IntPtr java_class_handle;
            internal static new IntPtr class_ref
            {
                get
                {
                    return JNIEnv.FindClass("com/ixvonex/mobileim/channel/HttpChannel$DownloadFileInfo", ref java_class_handle);
                }
            }

            /// <summary>
            /// Method ID of the four-argument constructor, resolved the first time this exact type
            /// is constructed directly.
            /// </summary>
            static IntPtr id_ctor_Lcom_ixvonex_mobileim_channel_HttpChannel_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
            /// <summary>
            /// Delegate and method-ID caches for getParams and getUrl. The handler methods and
            /// property getters fill them on first use.
            /// </summary>
            static Delegate cb_getParams;
            static IntPtr id_getParams;
            static Delegate cb_getUrl;
            static IntPtr id_getUrl;

            /// <summary>
            /// ThresholdClass and ThresholdType identify the bound Java class and managed type. The
            /// getters compare GetType() with ThresholdType to choose between virtual and
            /// nonvirtual calls.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return typeof(DownloadFileInfo); }
            }

            /// <summary>
            /// Wraps an existing Java object; transfer states whether the wrapper takes over the
            /// given reference.
            /// </summary>
            protected DownloadFileInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='HttpChannel.DownloadFileInfo']/constructor[@name='HttpChannel.DownloadFileInfo' and count(parameter)=4 and parameter[1][@type='com.ixvonex.mobileim.channel.HttpChannel'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
            [Register(".ctor", "(Lcom/ixvonex/mobileim/channel/HttpChannel;Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "")]
            public unsafe DownloadFileInfo(global::Com.Ixvonex.Mobileim.Channel.HttpChannel __self, string p1, string p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A nonzero Handle means a Java peer is already attached, so the constructor must
                // not create a second Java instance.
                if (Handle != IntPtr.Zero)
                    return;

                // Both strings become local references owned here. The finally block deletes them
                // after construction on either branch, including the early return for subclasses.
                IntPtr native_p1 = JNIEnv.NewString(p1);
                IntPtr native_p2 = JNIEnv.NewString(p2);
                try
                {
                    JValue* __args = stackalloc JValue[4];
                    // __self goes first to match the descriptor's leading HttpChannel parameter,
                    // ahead of the two strings and the callback.
                    __args[0] = new JValue(__self);
                    __args[1] = new JValue(native_p1);
                    __args[2] = new JValue(native_p2);
                    __args[3] = new JValue(p3);
                    // A managed subclass needs a Java peer of its own type, so the instance is
                    // created from GetType() with a descriptor built at run time. For example, if
                    // GetJniName of the declaring type returns
                    // com/ixvonex/mobileim/channel/HttpChannel, the built string matches the fixed
                    // descriptor used below.
                    if (GetType() != typeof(DownloadFileInfo))
                    {
                        // StartCreateInstance allocates the peer, and SetHandle takes over its
                        // local reference. Handle must be set before FinishCreateInstance, which
                        // reads Handle to run the Java constructor.
                        SetHandle(
                                JNIEnv.StartCreateInstance(GetType(), "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", __args),
                                JniHandleOwnership.TransferLocalRef);
                        JNIEnv.FinishCreateInstance(Handle, "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", __args);
                        return;
                    }

                    // Only the exact type reaches this point; its constructor ID is resolved once
                    // and reused for every later direct construction.
                    if (id_ctor_Lcom_ixvonex_mobileim_channel_HttpChannel_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
                        id_ctor_Lcom_ixvonex_mobileim_channel_HttpChannel_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/ixvonex/mobileim/channel/HttpChannel;Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
                    // Allocation and initialization are split so that the handle is attached to
                    // this wrapper before the Java constructor body runs.
                    SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_HttpChannel_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_HttpChannel_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p1);
                    JNIEnv.DeleteLocalRef(native_p2);
                }
            }

            /// <summary>
            /// Supplies the delegate Java's getParams is bound to when a subclass overrides Params,
            /// creating it once.
            /// </summary>
            static Delegate GetGetParamsHandler()
            {
                if (cb_getParams == null)
                    cb_getParams = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetParams);
                return cb_getParams;
            }

            /// <summary>
            /// Looks up the managed wrapper for the Java receiver, reads its Params, and converts
            /// the dictionary into a local Java Map reference returned to the caller.
            /// </summary>
            static IntPtr n_GetParams(IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Ixvonex.Mobileim.Channel.HttpChannel.DownloadFileInfo __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel.DownloadFileInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle(__this.Params);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='HttpChannel.DownloadFileInfo']/method[@name='getParams' and count(parameter)=0]"
            public virtual global::System.Collections.Generic.IDictionary<string, string> Params
            {
                // The registration names GetGetParamsHandler, which links a managed override of
                // this getter to the Java getParams method.
                [Register("getParams", "()Ljava/util/Map;", "GetGetParamsHandler")]
                get
                {
                    // The method ID is cached after the first read; the nonvirtual branch below
                    // looks it up again on every call.
                    if (id_getParams == IntPtr.Zero)
                        id_getParams = JNIEnv.GetMethodID(class_ref, "getParams", "()Ljava/util/Map;");
                    // JavaDictionary wraps the returned Map handle with TransferLocalRef, so the
                    // wrapper owns and releases that local reference.
                    if (GetType() == ThresholdType)
                        return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getParams), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getParams", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Supplies the delegate for getUrl, built on first request and cached.
            /// </summary>
            static Delegate GetGetUrlHandler()
            {
                if (cb_getUrl == null)
                    cb_getUrl = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetUrl);
                return cb_getUrl;
            }

            /// <summary>
            /// Returns the managed Url as a new local Java string, which becomes the Java method's
            /// return value.
            /// </summary>
            static IntPtr n_GetUrl(IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Ixvonex.Mobileim.Channel.HttpChannel.DownloadFileInfo __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel.DownloadFileInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString(__this.Url);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='HttpChannel.DownloadFileInfo']/method[@name='getUrl' and count(parameter)=0]"
            public virtual string Url
            {
                // The registration names GetGetUrlHandler so that Java's getUrl can reach a
                // managed override of Url.
                [Register("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
                get
                {
                    if (id_getUrl == IntPtr.Zero)
                        id_getUrl = JNIEnv.GetMethodID(class_ref, "getUrl", "()Ljava/lang/String;");
                    // The Java string is copied to a managed string, and TransferLocalRef releases
                    // its local reference afterwards.
                    if (GetType() == ThresholdType)
                        return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getUrl), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
            }

        }

    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/interface[@name='BuildInfo']"
    [global::Android.Runtime.Register("com/ixvonex/mobileim/channel/BuildInfo", DoNotGenerateAcw = true)]
    internal class IBuildInfoInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.IBuildInfo
    {

        /// <summary>
        /// Resolved once when the type initializes and used only by Validate for instance checks;
        /// method lookups use the per-instance class_ref instead.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass("com/ixvonex/mobileim/channel/BuildInfo");

        /// <summary>
        /// Returns the object's own runtime class, obtained in the constructor, so method IDs are
        /// resolved against the concrete implementation rather than the interface.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(IBuildInfoInvoker); }
        }

        /// <summary>
        /// Global reference to the wrapped object's class. It is created in the constructor,
        /// released in Dispose, and set back to IntPtr.Zero after release.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the managed IBuildInfo for a handle through Java.Lang.Object.GetObject, with
        /// transfer passed through unchanged.
        /// </summary>
        public static new global::Com.Ixvonex.Mobileim.Channel.IBuildInfo GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.IBuildInfo>(handle, transfer);
        }

        /// <summary>
        /// Validate runs as the base constructor's argument, so it executes before the base
        /// constructor. A handle whose object is not an instance of BuildInfo raises
        /// InvalidCastException naming the object's actual Java class.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.ixvonex.mobileim.channel.BuildInfo"));
            return handle;
        }

        /// <summary>
        /// The class reference is deleted before base disposal and the field zeroed, so a second
        /// Dispose call skips the delete instead of freeing the same global reference twice.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Validate ensures the handle is a BuildInfo before base stores it.
        /// </summary>
        public IBuildInfoInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference valid only in the current JNI frame, so it
            // is promoted to a global reference for the wrapper's lifetime and the local one is
            // dropped at once.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        static Delegate cb_getPackageTime;
#pragma warning disable 0169
        /// <summary>
        /// Builds once the delegate through which a Java caller reaches a managed IBuildInfo's
        /// PackageTime.
        /// </summary>
        static Delegate GetGetPackageTimeHandler()
        {
            if (cb_getPackageTime == null)
                cb_getPackageTime = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPackageTime);
            return cb_getPackageTime;
        }

        /// <summary>
        /// Finds the managed IBuildInfo for the Java receiver and returns its PackageTime as a new
        /// local Java string.
        /// </summary>
        static IntPtr n_GetPackageTime(IntPtr jnienv, IntPtr native__this)
        {
            Com.Ixvonex.Mobileim.Channel.IBuildInfo __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.IBuildInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.PackageTime);
        }
#pragma warning restore 0169

        /// <summary>
        /// This is an instance field because it is resolved against this object's class_ref, and
        /// another object may have a different class and method ID.
        /// </summary>
        IntPtr id_getPackageTime;
        public unsafe string PackageTime
        {
            get
            {
                if (id_getPackageTime == IntPtr.Zero)
                    id_getPackageTime = JNIEnv.GetMethodID(class_ref, "getPackageTime", "()Ljava/lang/String;");
                // There is only a virtual call here, with no runtime-type test. The returned
                // string is copied out and its local reference released through TransferLocalRef.
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getPackageTime), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getTTID;
#pragma warning disable 0169
        /// <summary>
        /// Uses the same cached-callback pattern as PackageTime, wrapping n_GetTTID in a delegate
        /// of two IntPtr inputs and an IntPtr result.
        /// </summary>
        static Delegate GetGetTTIDHandler()
        {
            if (cb_getTTID == null)
                cb_getTTID = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetTTID);
            return cb_getTTID;
        }

        /// <summary>
        /// Finds the managed IBuildInfo for the receiver and returns its TTID as a new local Java
        /// string.
        /// </summary>
        static IntPtr n_GetTTID(IntPtr jnienv, IntPtr native__this)
        {
            Com.Ixvonex.Mobileim.Channel.IBuildInfo __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.IBuildInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.TTID);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance method ID for getTTID, resolved against this object's class on first read.
        /// </summary>
        IntPtr id_getTTID;
        public unsafe string TTID
        {
            get
            {
                if (id_getTTID == IntPtr.Zero)
                    id_getTTID = JNIEnv.GetMethodID(class_ref, "getTTID", "()Ljava/lang/String;");
                // As with PackageTime, the Java string is copied into a managed string and its
                // local reference released after the copy.
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getTTID), JniHandleOwnership.TransferLocalRef);
            }
        }

    }
}
