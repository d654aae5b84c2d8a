/*
 * Wraps a Java tribe push-message packer object so managed code can read its fields (AckId,
 * IsOfflineMsg, MsgArray, Tid) and call packData and unpackData through JNI. Each managed member
 * looks up a JNI method ID once, calls it on the wrapped Java object and converts the result to a
 * managed value. Calls from Java go the other way: when a managed subclass overrides a member, the
 * runtime gets a delegate from the matching Get...Handler method, and the n_ method behind it
 * finds the managed peer and calls the virtual member. Shared static state is the class reference,
 * the cached method IDs and the callback delegates, each filled on first use.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Tribe {
    [global::Android.Runtime.RegisterAttribute("com/ixvonex/mobileim/channel/itf/tribe/PushTribeMsgPacker", DoNotGenerateAcw=true)]
    public partial class PushTribeMsgPacker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Itf.IJsonPacker {
        /// <summary>
        /// Holds the global reference to the Java class that class_ref finds. It stays IntPtr.Zero
        /// until the first lookup, and every later access reuses it.
        /// </summary>
        internal static IntPtr java_class_handle;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='PushTribeMsgPacker']/constructor[@name='PushTribeMsgPacker' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public PushTribeMsgPacker() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call leaves the peer with no Java object. A non-zero Handle here means a
            // Java object was attached to this peer before the constructor body ran, so no second
            // Java object is created.
            if (Handle != IntPtr.Zero)
                return;
        
            try {
                // A managed subclass needs a Java object of its own registered Java type, not of
                // this class. The instance is therefore created from GetType() and the constructor
                // signature, so that Java can dispatch to the subclass's overrides.
                if (GetType () != typeof (PushTribeMsgPacker)) {
                    // StartCreateInstance allocates the object and SetHandle takes over that local
                    // reference. Only then does FinishCreateInstance run the Java constructor, so
                    // the managed peer is already bound if that constructor calls back into
                    // overridden members.
                    SetHandle (
                            global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
                            JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }
            
                // The constructor method ID is looked up once and kept in id_ctor. A concurrent
                // first call only repeats the lookup, which returns the same ID.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

        /// <summary>
        /// Builds a peer for a Java object that already exists. transfer tells the peer whether to
        /// take over the given reference or leave it with the caller.
        /// </summary>
        protected PushTribeMsgPacker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        internal static IntPtr class_ref {
            get {
                // FindClass with the ref field does a real lookup only while java_class_handle is
                // zero. After that it returns the stored reference.
                return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/tribe/PushTribeMsgPacker", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark where this wrapper sits in the type hierarchy.
        /// Every member compares GetType() with ThresholdType to choose virtual or non-virtual
        /// dispatch.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (PushTribeMsgPacker); }
        }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='PushTribeMsgPacker']/method[@name='getAckId' and count(parameter)=0]"
        public virtual unsafe string AckId {
            // GetString with TransferLocalRef turns the returned Java string into a managed string
            // and frees the local reference. A null Java result gives null.
            [global::Android.Runtime.RegisterAttribute("getAckId", "()Ljava/lang/String;", "GetGetAckIdHandler")]
            get {
                if (id_getAckId == IntPtr.Zero)
                    id_getAckId = JNIEnv.GetMethodID (class_ref, "getAckId", "()Ljava/lang/String;");
                // For an exact instance, a normal virtual call goes through the cached ID. For a
                // managed subclass, the call is made non-virtually on this class with a fresh
                // method lookup each time, so an override that calls base reaches this Java
                // implementation and is not dispatched back into itself.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAckId), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAckId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='PushTribeMsgPacker']/method[@name='getIsOfflineMsg' and count(parameter)=0]"
        public virtual unsafe bool IsOfflineMsg {
            // A Java boolean comes back as a plain value, so there is no reference to free.
            // Dispatch follows the same rule as AckId.
            [global::Android.Runtime.RegisterAttribute("getIsOfflineMsg", "()Z", "GetGetIsOfflineMsgHandler")]
            get {
                if (id_getIsOfflineMsg == IntPtr.Zero)
                    id_getIsOfflineMsg = JNIEnv.GetMethodID (class_ref, "getIsOfflineMsg", "()Z");
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod (Handle, id_getIsOfflineMsg);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsOfflineMsg", "()Z"));
            }
        }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='PushTribeMsgPacker']/method[@name='getMsgArray' and count(parameter)=0]"
        public virtual unsafe global::Org.Json.JSONArray MsgArray {
            // GetObject wraps the returned JSONArray reference in a managed peer and takes
            // ownership of the local reference. A null Java result gives null.
            [global::Android.Runtime.RegisterAttribute("getMsgArray", "()Lorg/json/JSONArray;", "GetGetMsgArrayHandler")]
            get {
                if (id_getMsgArray == IntPtr.Zero)
                    id_getMsgArray = JNIEnv.GetMethodID (class_ref, "getMsgArray", "()Lorg/json/JSONArray;");
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (JNIEnv.CallObjectMethod (Handle, id_getMsgArray), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMsgArray", "()Lorg/json/JSONArray;")), JniHandleOwnership.TransferLocalRef);
            }
        }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='PushTribeMsgPacker']/method[@name='getTid' and count(parameter)=0]"
        public virtual unsafe long Tid {
            [global::Android.Runtime.RegisterAttribute("getTid", "()J", "GetGetTidHandler")]
            get {
                if (id_getTid == IntPtr.Zero)
                    id_getTid = JNIEnv.GetMethodID (class_ref, "getTid", "()J");
                // The Java long is returned unchanged and no reference is involved.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallLongMethod (Handle, id_getTid);
                else
                    return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTid", "()J"));
            }
        }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='PushTribeMsgPacker']/method[@name='packData' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute("packData", "()Ljava/lang/String;", "GetPackDataHandler")]
        public virtual unsafe string PackData()
        {
            if (id_packData == IntPtr.Zero)
                id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()Ljava/lang/String;");
            // The string returned by Java packData is converted and its local reference freed. A
            // subclass is routed non-virtually, as in AckId.
            if (GetType () == ThresholdType)
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_packData), JniHandleOwnership.TransferLocalRef);
            else
                return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
        }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='PushTribeMsgPacker']/method[@name='unpackData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute("unpackData", "(Ljava/lang/String;)I", "GetUnpackData_Ljava_lang_String_Handler")]
        public virtual unsafe int UnpackData(string p0)
        {
            if (id_unpackData_Ljava_lang_String_ == IntPtr.Zero)
                id_unpackData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "unpackData", "(Ljava/lang/String;)I");
            // NewString creates a local Java string reference for p0. The finally block deletes it
            // whether the Java call returns or throws, so references do not pile up in the current
            // JNI frame.
            IntPtr native_arg0_String = JNIEnv.NewString (p0);
            try {
                // The single argument goes into a stack-allocated JValue array, which lasts only
                // for this call and needs no freeing.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_arg0_String);
                int __rm;
                if (GetType () == ThresholdType)
                    __rm = JNIEnv.CallIntMethod (Handle, id_unpackData_Ljava_lang_String_, __args);
                else
                    __rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackData", "(Ljava/lang/String;)I"), __args);
                // The int comes straight from Java unpackData. This wrapper adds no checks and
                // gives it no meaning of its own.
                return __rm;
            } finally {
				JNIEnv.DeleteLocalRef (native_arg0_String);
            }
        }

        /// <summary>
        /// Caches the callback delegate for getAckId, so the delegate is created at most once per
        /// process.
        /// </summary>
        static Delegate cb_getAckId;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on AckId's getter names this method, and the runtime calls it to
        /// get the native callback. JNINativeWrapper.CreateDelegate wraps n_GetAckId so that a
        /// managed exception is passed back to Java and does not escape into native code.
        /// </summary>
        static Delegate GetGetAckIdHandler()
        {
            if (cb_getAckId == null)
                cb_getAckId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAckId);
            return cb_getAckId;
        }

        /// <summary>
        /// Java calls this for an overriding subclass. native__this belongs to the JNI call, so
        /// GetObject uses DoNotTransfer to find the managed peer without taking ownership. The
        /// virtual AckId then runs, and its result becomes a new Java string returned to the
        /// caller.
        /// </summary>
        static IntPtr n_GetAckId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushTribeMsgPacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushTribeMsgPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.AckId);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached JNI method IDs, each zero until its member is first used. Only the virtual-call
        /// branches use these fields; the non-virtual branches look IDs up on every call.
        /// </summary>
        static IntPtr id_ctor;
        static IntPtr id_getAckId;
        static IntPtr id_getIsOfflineMsg;
        static IntPtr id_getMsgArray;
        static IntPtr id_getTid;
        static IntPtr id_packData;
        static IntPtr id_unpackData_Ljava_lang_String_;
        static Delegate cb_getIsOfflineMsg;
#pragma warning disable 0169
        /// <summary>
        /// Follows the same create-once pattern as GetGetAckIdHandler, for the boolean getter.
        /// </summary>
        static Delegate GetGetIsOfflineMsgHandler()
        {
            if (cb_getIsOfflineMsg == null)
                cb_getIsOfflineMsg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsOfflineMsg);
            return cb_getIsOfflineMsg;
        }

        static bool n_GetIsOfflineMsg (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushTribeMsgPacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushTribeMsgPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The bool goes back to Java as a JNI boolean, and no reference is created.
            return __this.IsOfflineMsg;
        }
#pragma warning restore 0169

        static Delegate cb_getMsgArray;
#pragma warning disable 0169
        static Delegate GetGetMsgArrayHandler()
        {
            if (cb_getMsgArray == null)
                cb_getMsgArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMsgArray);
            return cb_getMsgArray;
        }

        static IntPtr n_GetMsgArray (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushTribeMsgPacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushTribeMsgPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a new local reference to the array's Java object, or
            // zero when MsgArray is null.
            return JNIEnv.ToLocalJniHandle (__this.MsgArray);
        }
#pragma warning restore 0169

        static Delegate cb_getTid;
#pragma warning disable 0169
        static Delegate GetGetTidHandler()
        {
            if (cb_getTid == null)
                cb_getTid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTid);
            return cb_getTid;
        }

        static long n_GetTid (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushTribeMsgPacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushTribeMsgPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The long from the managed override passes to Java unchanged.
            return __this.Tid;
        }
#pragma warning restore 0169

        static Delegate cb_packData;
#pragma warning disable 0169
        static Delegate GetPackDataHandler()
        {
            if (cb_packData == null)
                cb_packData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PackData);
            return cb_packData;
        }

        static IntPtr n_PackData (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushTribeMsgPacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushTribeMsgPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // PackData's managed result becomes a new Java string reference, which the calling
            // Java frame then owns.
            return JNIEnv.NewString (__this.PackData ());
        }
#pragma warning restore 0169

        static Delegate cb_unpackData_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetUnpackData_Ljava_lang_String_Handler()
        {
            if (cb_unpackData_Ljava_lang_String_ == null)
                cb_unpackData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_UnpackData_Ljava_lang_String_);
            return cb_unpackData_Ljava_lang_String_;
        }

        static int n_UnpackData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0_String)
        {
            global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushTribeMsgPacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushTribeMsgPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming string reference is read without taking ownership, because it belongs
            // to the Java caller. UnpackData's int result is returned as is.
            string arg0_String = JNIEnv.GetString (native_arg0_String, JniHandleOwnership.DoNotTransfer);
            int __result = __this.UnpackData (arg0_String);
            return __result;
        }
#pragma warning restore 0169

    }
}
