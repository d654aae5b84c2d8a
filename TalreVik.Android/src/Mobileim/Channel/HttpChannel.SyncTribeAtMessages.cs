using Android.Runtime;
using System;
namespace Com.Ixvonex.Mobileim.Channel
{
    /// <java-name>com/ixvonex/mobileim/channel/HttpChannel</java-name>
    public partial class HttpChannel : global::Java.Lang.Object
    {
        /// <java-name>syncPostRequest</java-name>
        [global::Android.Runtime.Register("syncPostRequest", "(Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetSyncPostRequest_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
        public virtual unsafe void SyncPostRequest (string p0, global::System.Collections.Generic.IDictionary<string, string> p1, global::System.Collections.Generic.IDictionary<string, string> p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
        {
            // A method ID stays valid while its class is loaded, so it is looked up against
            // class_ref once and cached in a static field for later calls.
            if (id_syncPostRequest_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
                id_syncPostRequest_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "syncPostRequest", "(Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
            // Every local reference created before the try must be freed in the finally block.
            // Local references are not released until control returns to Java, so a thread that
            // keeps calling in from managed code would otherwise fill the JNI local reference
            // table.
            IntPtr native_p0 = JNIEnv.NewString (p0);
			// Each dictionary is copied into a new Java Map handle on every call. The handles are
			// freed below.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p2);
            try {
            // One slot per parameter in descriptor order: String, Map, Map, IWxCallback gives 4.
            // The order must match the signature string exactly, because JNI does not check it.
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (native_p0);
__args [1] = new JValue (native_p1);
__args [2] = new JValue (native_p2);
// p3 already wraps a Java object and JValue uses its existing handle. Nothing new is created for
// it, so nothing is deleted for it in the finally block.
__args [3] = new JValue (p3);
            // A managed subclass may override this method and be registered with Java as the
            // override. The normal virtual call is used only when the object's exact type is
            // ThresholdType. Any other type gets a nonvirtual call against ThresholdClass, so Java
            // runs its own implementation. Otherwise Java would dispatch straight back into the
            // managed override, and an override that calls base would recurse without end.
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_syncPostRequest_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncPostRequest", "(Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
            } finally {
            // Runs whether the Java call returns normally or throws, so the handles created above
            // are always released.
            JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The runtime calls this through the name in the Register attribute, never from managed
        /// code, which is why warning 0169 is disabled around it. The delegate is held in a static
        /// field so it stays reachable for as long as Java may call through it.
        /// </summary>
        static Delegate GetSyncRequestResource_Ljava_lang_String_Handler ()
        {
            if (cb_syncRequestResource_Ljava_lang_String_ == null)
                cb_syncRequestResource_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SyncRequestResource_Ljava_lang_String_);
            return cb_syncRequestResource_Ljava_lang_String_;
        }

        static IntPtr n_SyncRequestResource_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer: the incoming references belong to the calling JNI frame and are freed
            // when this call returns, so the wrappers must not delete them.
            global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // NewArray copies the managed bytes into a new Java byte[]. Its local reference
            // becomes the return value handed to Java, so it is not deleted here.
            return JNIEnv.NewArray (__this.SyncRequestResource (p0));
        }
#pragma warning restore 0169

        /// <java-name>syncRequestResource</java-name>
        [global::Android.Runtime.Register("syncRequestResource", "(Ljava/lang/String;)[B", "GetSyncRequestResource_Ljava_lang_String_Handler")]
        public virtual unsafe byte[] SyncRequestResource (string p0)
        {
            // Same once-only method ID lookup as above.
            if (id_syncRequestResource_Ljava_lang_String_ == IntPtr.Zero)
                id_syncRequestResource_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "syncRequestResource", "(Ljava/lang/String;)[B");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            // Declared outside the branch so that both dispatch paths assign it before the return.
            byte[] __ret;
            // TransferLocalRef hands the reference returned by the call to GetArray. GetArray
            // copies the Java byte[] into a managed array and frees that reference, so no
            // DeleteLocalRef is needed for the result.
            if (((object) this).GetType () == ThresholdType)
                __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_syncRequestResource_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
            else
                __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncRequestResource", "(Ljava/lang/String;)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
            return __ret;
            } finally {
            // Only native_p0 was created in this method. GetArray already released the result
            // reference.
            JNIEnv.DeleteLocalRef (native_p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The Action type must list exactly the parameters of the n_ method below: the JNIEnv
        /// pointer, this, then one per Java parameter.
        /// </summary>
        static Delegate GetSyncTribeAtMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JJJILjava_lang_String_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
        {
            if (cb_syncTribeAtMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JJJILjava_lang_String_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
                cb_syncTribeAtMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JJJILjava_lang_String_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, long, long, int, IntPtr, bool, IntPtr>) n_SyncTribeAtMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JJJILjava_lang_String_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_);
            return cb_syncTribeAtMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JJJILjava_lang_String_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_;
        }

        static void n_SyncTribeAtMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JJJILjava_lang_String_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, long p2, long p3, int p4, IntPtr native_p5, bool p6, IntPtr native_p7)
        {
            global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p7 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p7, JniHandleOwnership.DoNotTransfer);
            // This is a virtual call, so a managed override of SyncTribeAtMessage is what actually
            // receives calls coming from Java.
            __this.SyncTribeAtMessage (p0, p1, p2, p3, p4, p5, p6, p7);
        }
#pragma warning restore 0169

        /// <java-name>syncTribeAtMessage</java-name>
        [global::Android.Runtime.Register("syncTribeAtMessage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JJJILjava/lang/String;ZLcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetSyncTribeAtMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JJJILjava_lang_String_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
        public virtual unsafe void SyncTribeAtMessage (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, long p1, long p2, long p3, int p4, string p5, bool p6, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p7)
        {
            if (id_syncTribeAtMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JJJILjava_lang_String_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
                id_syncTribeAtMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JJJILjava_lang_String_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "syncTribeAtMessage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JJJILjava/lang/String;ZLcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
            // Only the string needs a new local reference. p0 and p7 already carry handles.
            IntPtr native_p5 = JNIEnv.NewString (p5);
            try {
            // 8 slots for (EgoAccount, J, J, J, I, String, Z, IWxCallback). The index of each slot
            // must match its position in the descriptor.
            JValue* __args = stackalloc JValue [8];
            __args [0] = new JValue (p0);
__args [1] = new JValue (p1);
__args [2] = new JValue (p2);
__args [3] = new JValue (p3);
__args [4] = new JValue (p4);
__args [5] = new JValue (native_p5);
__args [6] = new JValue (p6);
__args [7] = new JValue (p7);
            // Same dispatch rule as in SyncPostRequest, which keeps Java from calling back into a
            // managed override.
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_syncTribeAtMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JJJILjava_lang_String_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncTribeAtMessage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JJJILjava/lang/String;ZLcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
            } finally {
            // Frees only native_p5. The other seven slots hold values or borrowed handles.
            JNIEnv.DeleteLocalRef (native_p5);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Same registration pattern. The delegate type follows the Java order here: EgoAccount,
        /// IWxCallback, then J, String, String.
        /// </summary>
        static Delegate GetSyncTribeAtMsgReadUnReadList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_syncTribeAtMsgReadUnReadList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_ == null)
                cb_syncTribeAtMsgReadUnReadList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr, IntPtr>) n_SyncTribeAtMsgReadUnReadList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_);
            return cb_syncTribeAtMsgReadUnReadList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Unlike the other sync methods, the callback is the second parameter here, not the last.
        /// </summary>
        static void n_SyncTribeAtMsgReadUnReadList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, IntPtr native_p3, IntPtr native_p4)
        {
            global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
            string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
            string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            __this.SyncTribeAtMsgReadUnReadList (p0, p1, p2, p3, p4);
        }
#pragma warning restore 0169

        /// <java-name>syncTribeAtMsgReadUnReadList</java-name>
        [global::Android.Runtime.Register("syncTribeAtMsgReadUnReadList", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;Ljava/lang/String;)V", "GetSyncTribeAtMsgReadUnReadList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void SyncTribeAtMsgReadUnReadList (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, long p2, string p3, string p4)
        {
            if (id_syncTribeAtMsgReadUnReadList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_syncTribeAtMsgReadUnReadList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "syncTribeAtMsgReadUnReadList", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;Ljava/lang/String;)V");
            IntPtr native_p3 = JNIEnv.NewString (p3);
            IntPtr native_p4 = JNIEnv.NewString (p4);
            try {
            // 5 slots: EgoAccount, IWxCallback, J, String, String. The long sits between the
            // callback and the two strings.
            JValue* __args = stackalloc JValue [5];
            __args [0] = new JValue (p0);
__args [1] = new JValue (p1);
__args [2] = new JValue (p2);
__args [3] = new JValue (native_p3);
__args [4] = new JValue (native_p4);
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_syncTribeAtMsgReadUnReadList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncTribeAtMsgReadUnReadList", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;Ljava/lang/String;)V"), __args);
            } finally {
            // Both string references created above are released here, in the same finally block.
            JNIEnv.DeleteLocalRef (native_p3);
            JNIEnv.DeleteLocalRef (native_p4);
            }
        }

#pragma warning disable 0169
        static Delegate GetSyncTribeAtMsgUnReadCount_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_Handler ()
        {
            if (cb_syncTribeAtMsgUnReadCount_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_ == null)
                cb_syncTribeAtMsgUnReadCount_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr>) n_SyncTribeAtMsgUnReadCount_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_);
            return cb_syncTribeAtMsgUnReadCount_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_;
        }

        static void n_SyncTribeAtMsgUnReadCount_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, IntPtr native_p3)
        {
            global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
            // The Java List handle is wrapped as a list of lists without taking ownership. The
            // element type comes only from the managed signature and is not checked against the
            // Java contents.
            global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::Java.Lang.Object>> p3 = global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Java.Lang.Object>>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
            __this.SyncTribeAtMsgUnReadCount (p0, p1, p2, p3);
        }
#pragma warning restore 0169

        /// <java-name>syncTribeAtMsgUnReadCount</java-name>
        [global::Android.Runtime.Register("syncTribeAtMsgUnReadCount", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/util/List;)V", "GetSyncTribeAtMsgUnReadCount_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_Handler")]
        public virtual unsafe void SyncTribeAtMsgUnReadCount (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, long p2, global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::Java.Lang.Object>> p3)
        {
            if (id_syncTribeAtMsgUnReadCount_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_ == IntPtr.Zero)
                id_syncTribeAtMsgUnReadCount_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_ = JNIEnv.GetMethodID (class_ref, "syncTribeAtMsgUnReadCount", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/util/List;)V");
            // ToLocalJniHandle creates a new local reference for the list on every call. It is
            // freed in the finally block below.
            IntPtr native_p3 = global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Java.Lang.Object>>.ToLocalJniHandle (p3);
            try {
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (p0);
__args [1] = new JValue (p1);
__args [2] = new JValue (p2);
// native_p3 is the list handle created above. p0 and p1 pass their existing handles.
__args [3] = new JValue (native_p3);
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_syncTribeAtMsgUnReadCount_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncTribeAtMsgUnReadCount", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/util/List;)V"), __args);
            } finally {
            JNIEnv.DeleteLocalRef (native_p3);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The delegate type must match n_SyncTribeContextMessage: three longs, two ints and a
        /// bool, spread between the reference parameters.
        /// </summary>
        static Delegate GetSyncTribeContextMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JJLjava_lang_String_JIIZLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
        {
            if (cb_syncTribeContextMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JJLjava_lang_String_JIIZLcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
                cb_syncTribeContextMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JJLjava_lang_String_JIIZLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, long, IntPtr, long, int, int, bool, IntPtr>) n_SyncTribeContextMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JJLjava_lang_String_JIIZLcom_ixvonex_mobileim_channel_event_IWxCallback_);
            return cb_syncTribeContextMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JJLjava_lang_String_JIIZLcom_ixvonex_mobileim_channel_event_IWxCallback_;
        }

        /// <summary>
        /// The parameter order mirrors the descriptor JJLjava/lang/String;JIIZ, so the string sits
        /// between the second and third longs.
        /// </summary>
        static void n_SyncTribeContextMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JJLjava_lang_String_JIIZLcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, long p2, IntPtr native_p3, long p4, int p5, int p6, bool p7, IntPtr native_p8)
        {
            global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p8 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p8, JniHandleOwnership.DoNotTransfer);
            __this.SyncTribeContextMessage (p0, p1, p2, p3, p4, p5, p6, p7, p8);
        }
#pragma warning restore 0169

        /// <java-name>syncTribeContextMessage</java-name>
        [global::Android.Runtime.Register("syncTribeContextMessage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JJLjava/lang/String;JIIZLcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetSyncTribeContextMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JJLjava_lang_String_JIIZLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
        public virtual unsafe void SyncTribeContextMessage (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, long p1, long p2, string p3, long p4, int p5, int p6, bool p7, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p8)
        {
            if (id_syncTribeContextMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JJLjava_lang_String_JIIZLcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
                id_syncTribeContextMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JJLjava_lang_String_JIIZLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "syncTribeContextMessage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JJLjava/lang/String;JIIZLcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
            IntPtr native_p3 = JNIEnv.NewString (p3);
            try {
            // 9 slots: EgoAccount, J, J, String, J, I, I, Z, IWxCallback.
            JValue* __args = stackalloc JValue [9];
            __args [0] = new JValue (p0);
__args [1] = new JValue (p1);
__args [2] = new JValue (p2);
__args [3] = new JValue (native_p3);
__args [4] = new JValue (p4);
__args [5] = new JValue (p5);
__args [6] = new JValue (p6);
__args [7] = new JValue (p7);
__args [8] = new JValue (p8);
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_syncTribeContextMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JJLjava_lang_String_JIIZLcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncTribeContextMessage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JJLjava/lang/String;JIIZLcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
            } finally {
            // Only the string argument created a local reference in this method.
            JNIEnv.DeleteLocalRef (native_p3);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// syncTribeMessages has the same Java signature as syncTribeAtMessage, so its delegate
        /// type is identical.
        /// </summary>
        static Delegate GetSyncTribeMessages_Lcom_ixvonex_mobileim_channel_EgoAccount_JJJILjava_lang_String_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
        {
            if (cb_syncTribeMessages_Lcom_ixvonex_mobileim_channel_EgoAccount_JJJILjava_lang_String_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
                cb_syncTribeMessages_Lcom_ixvonex_mobileim_channel_EgoAccount_JJJILjava_lang_String_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, long, long, int, IntPtr, bool, IntPtr>) n_SyncTribeMessages_Lcom_ixvonex_mobileim_channel_EgoAccount_JJJILjava_lang_String_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_);
            return cb_syncTribeMessages_Lcom_ixvonex_mobileim_channel_EgoAccount_JJJILjava_lang_String_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_;
        }

        /// <summary>
        /// Marshals arguments the same way as n_SyncTribeAtMessage, then forwards them to
        /// SyncTribeMessages.
        /// </summary>
        static void n_SyncTribeMessages_Lcom_ixvonex_mobileim_channel_EgoAccount_JJJILjava_lang_String_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, long p2, long p3, int p4, IntPtr native_p5, bool p6, IntPtr native_p7)
        {
            global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p7 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p7, JniHandleOwnership.DoNotTransfer);
            __this.SyncTribeMessages (p0, p1, p2, p3, p4, p5, p6, p7);
        }
#pragma warning restore 0169
    }
}
