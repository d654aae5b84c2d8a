/*
 * Lets C# code use a Java response that carries a RoomInfo object, a signed-byte return code and a
 * room id string, and converts the message to and from a byte array. Calls into Java go through
 * JNI, using method IDs fetched on first use and cached in static fields, with one ID field and
 * one delegate field per Java method. Java reaches C# overrides through the n_ callbacks; the
 * handler getters named in each Register attribute create their delegates once. RoomInfo crosses
 * the boundary as a wrapped Java object, while the string and byte array are copied in each
 * direction.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc
{
    // 取得当前会议室信息的响应
    [Register("com/ixvonex/mobileim/channel/itf/mpcsc/MpcsRspGetroominfo", DoNotGenerateAcw = true)]
    public class MpcsRspGetroominfo : Java.Lang.Object, IItfPacker
    {
        // 消息标识
        [Register("CMD_ID")]
        public const int CmdId = 218169348;

        /// <summary>
        /// Global reference to the Java class, filled by the first class_ref read and reused
        /// afterward.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// No-argument constructor ID, fetched once and shared across plain instances.
        /// </summary>
        static IntPtr id_ctor;
        /// <summary>
        /// Delegate fields start null and are created once by their handler getters; ID fields
        /// start at zero and are filled on the first call.
        /// </summary>
        static Delegate cb_getInfo;
        static Delegate cb_setInfo_Lcom_ixvonex_mobileim_channel_itf_mpcsc_RoomInfo_;
        static IntPtr id_getInfo;
        static IntPtr id_setInfo_Lcom_ixvonex_mobileim_channel_itf_mpcsc_RoomInfo_;
        static Delegate cb_getRetcode;
        static Delegate cb_setRetcode_B;
        static IntPtr id_getRetcode;
        static IntPtr id_setRetcode_B;
        static Delegate cb_getRoomId;
        static Delegate cb_setRoomId_Ljava_lang_String_;
        static IntPtr id_getRoomId;
        static IntPtr id_setRoomId_Ljava_lang_String_;
        static Delegate cb_packData;
        static IntPtr id_packData;
        static Delegate cb_unpackData_arrayB;
        static IntPtr id_unpackData_arrayB;

        internal static IntPtr class_ref
        {
            // The first call resolves the class and stores it in java_class_handle; later calls
            // return it directly.
            get { return JNIEnv.FindClass("com/ixvonex/mobileim/channel/itf/mpcsc/MpcsRspGetroominfo", ref java_class_handle); }
        }

        /// <summary>
        /// Target class for the non-virtual calls made when this object's type is a C# subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(MpcsRspGetroominfo); }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper owns
        /// javaReference.
        /// </summary>
        protected MpcsRspGetroominfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public MpcsRspGetroominfo() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when the Java object exists, so no second object is made.
            if (Handle != IntPtr.Zero)
                return;

            // A subclass is created from its own type, so its Java peer routes overridden calls
            // back into C#.
            if (GetType() != typeof(MpcsRspGetroominfo))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V");
                return;
            }

            // Plain instances use the <init>()V ID cached in id_ctor; SetHandle takes ownership of
            // the new local reference.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Builds the delegate Java uses for getInfo once, then returns the cached one.
        /// </summary>
        static Delegate GetGetInfoHandler()
        {
            if (cb_getInfo == null)
                cb_getInfo = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetInfo));
            return cb_getInfo;
        }

        static IntPtr n_GetInfo(IntPtr jnienv, IntPtr native__this)
        {
            MpcsRspGetroominfo __this = Java.Lang.Object.GetObject<MpcsRspGetroominfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands Java a new local reference to the Java object behind the managed Info value.
            return JNIEnv.ToLocalJniHandle(__this.Info);
        }

        static Delegate GetSetInfo_Lcom_ixvonex_mobileim_channel_itf_mpcsc_RoomInfo_Handler()
        {
            if (cb_setInfo_Lcom_ixvonex_mobileim_channel_itf_mpcsc_RoomInfo_ == null)
                cb_setInfo_Lcom_ixvonex_mobileim_channel_itf_mpcsc_RoomInfo_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetInfo_Lcom_ixvonex_mobileim_channel_itf_mpcsc_RoomInfo_));
            return cb_setInfo_Lcom_ixvonex_mobileim_channel_itf_mpcsc_RoomInfo_;
        }

        static void n_SetInfo_Lcom_ixvonex_mobileim_channel_itf_mpcsc_RoomInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MpcsRspGetroominfo __this = Java.Lang.Object.GetObject<MpcsRspGetroominfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Gets the managed wrapper for the Java RoomInfo argument, leaving its reference with
            // the caller.
            RoomInfo p0 = Java.Lang.Object.GetObject<RoomInfo>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Info = p0;
        }

        /// <summary>
        /// Holds a Java RoomInfo object, passed by its handle rather than converted field by field.
        /// </summary>
        public virtual unsafe RoomInfo Info
        {
            [Register("getInfo", "()Lcom/ixvonex/mobileim/channel/itf/mpcsc/RoomInfo;", "GetGetInfoHandler")]
            get
            {
                if (id_getInfo == IntPtr.Zero)
                    id_getInfo = JNIEnv.GetMethodID(class_ref, "getInfo", "()Lcom/ixvonex/mobileim/channel/itf/mpcsc/RoomInfo;");
                // On both paths, TransferLocalRef hands the returned local reference to the
                // wrapper that GetObject returns.
                if (GetType() == ThresholdType)
                    return Java.Lang.Object.GetObject<RoomInfo>(JNIEnv.CallObjectMethod(Handle, id_getInfo), JniHandleOwnership.TransferLocalRef);
                return Java.Lang.Object.GetObject<RoomInfo>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getInfo", "()Lcom/ixvonex/mobileim/channel/itf/mpcsc/RoomInfo;")), JniHandleOwnership.TransferLocalRef);
            }
            [Register("setInfo", "(Lcom/ixvonex/mobileim/channel/itf/mpcsc/RoomInfo;)V", "GetSetInfo_Lcom_ixvonex_mobileim_channel_itf_mpcsc_RoomInfo_Handler")]
            set
            {
                if (id_setInfo_Lcom_ixvonex_mobileim_channel_itf_mpcsc_RoomInfo_ == IntPtr.Zero)
                    id_setInfo_Lcom_ixvonex_mobileim_channel_itf_mpcsc_RoomInfo_ = JNIEnv.GetMethodID(class_ref, "setInfo", "(Lcom/ixvonex/mobileim/channel/itf/mpcsc/RoomInfo;)V");
                JValue* __args = stackalloc JValue[1];
                // The JValue carries the Java handle of the RoomInfo wrapper.
                __args[0] = new JValue(value);
                // On a C# subclass, the Java base setter is called non-virtually; otherwise the
                // call would dispatch back into the override.
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_setInfo_Lcom_ixvonex_mobileim_channel_itf_mpcsc_RoomInfo_, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setInfo", "(Lcom/ixvonex/mobileim/channel/itf/mpcsc/RoomInfo;)V"), __args);
            }
        }

        static Delegate GetGetRetcodeHandler()
        {
            if (cb_getRetcode == null)
                cb_getRetcode = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, sbyte>(n_GetRetcode));
            return cb_getRetcode;
        }

        /// <summary>
        /// Called by Java when a C# subclass overrides getRetcode; it looks up the wrapper for the
        /// Java this and returns its managed value.
        /// </summary>
        static sbyte n_GetRetcode(IntPtr jnienv, IntPtr native__this)
        {
            MpcsRspGetroominfo __this = Java.Lang.Object.GetObject<MpcsRspGetroominfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Retcode;
        }

        static Delegate GetSetRetcode_BHandler()
        {
            if (cb_setRetcode_B == null)
                cb_setRetcode_B = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, sbyte>(n_SetRetcode_B));
            return cb_setRetcode_B;
        }

        static void n_SetRetcode_B(IntPtr jnienv, IntPtr native__this, sbyte p0)
        {
            MpcsRspGetroominfo __this = Java.Lang.Object.GetObject<MpcsRspGetroominfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Retcode = p0;
        }

        /// <summary>
        /// Stored as a Java byte, which limits the code to -128 through 127.
        /// </summary>
        public virtual unsafe sbyte Retcode
        {
            [Register("getRetcode", "()B", "GetGetRetcodeHandler")]
            get
            {
                if (id_getRetcode == IntPtr.Zero)
                    id_getRetcode = JNIEnv.GetMethodID(class_ref, "getRetcode", "()B");
                // A virtual JNI call is enough when no C# subclass can override the getter.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallByteMethod(Handle, id_getRetcode);
                return JNIEnv.CallNonvirtualByteMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getRetcode", "()B"));
            }
            [Register("setRetcode", "(B)V", "GetSetRetcode_BHandler")]
            set
            {
                if (id_setRetcode_B == IntPtr.Zero)
                    id_setRetcode_B = JNIEnv.GetMethodID(class_ref, "setRetcode", "(B)V");
                // Stack buffer for the single argument, released when the setter returns.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_setRetcode_B, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setRetcode", "(B)V"), __args);
            }
        }

        static Delegate GetGetRoomIdHandler()
        {
            if (cb_getRoomId == null)
                cb_getRoomId = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetRoomId));
            return cb_getRoomId;
        }

        static IntPtr n_GetRoomId(IntPtr jnienv, IntPtr native__this)
        {
            MpcsRspGetroominfo __this = Java.Lang.Object.GetObject<MpcsRspGetroominfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies RoomId into a new Java string for the Java caller.
            return JNIEnv.NewString(__this.RoomId);
        }

        static Delegate GetSetRoomId_Ljava_lang_String_Handler()
        {
            if (cb_setRoomId_Ljava_lang_String_ == null)
                cb_setRoomId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetRoomId_Ljava_lang_String_));
            return cb_setRoomId_Ljava_lang_String_;
        }

        static void n_SetRoomId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MpcsRspGetroominfo __this = Java.Lang.Object.GetObject<MpcsRspGetroominfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string argument, which remains owned by its caller.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RoomId = p0;
        }

        public virtual unsafe string RoomId
        {
            [Register("getRoomId", "()Ljava/lang/String;", "GetGetRoomIdHandler")]
            get
            {
                if (id_getRoomId == IntPtr.Zero)
                    id_getRoomId = JNIEnv.GetMethodID(class_ref, "getRoomId", "()Ljava/lang/String;");
                // On both paths, GetString copies the returned text and frees the local reference.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getRoomId), JniHandleOwnership.TransferLocalRef);
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getRoomId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
            [Register("setRoomId", "(Ljava/lang/String;)V", "GetSetRoomId_Ljava_lang_String_Handler")]
            set
            {
                if (id_setRoomId_Ljava_lang_String_ == IntPtr.Zero)
                    id_setRoomId_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setRoomId", "(Ljava/lang/String;)V");
                // The finally block deletes this local reference on both call paths, including
                // after the early return.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_value);
                    if (GetType() == ThresholdType)
                    {
                        JNIEnv.CallVoidMethod(Handle, id_setRoomId_Ljava_lang_String_, __args);
                        return;
                    }
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setRoomId", "(Ljava/lang/String;)V"), __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        static Delegate GetPackDataHandler()
        {
            if (cb_packData == null)
                cb_packData = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_PackData));
            return cb_packData;
        }

        static IntPtr n_PackData(IntPtr jnienv, IntPtr native__this)
        {
            MpcsRspGetroominfo __this = Java.Lang.Object.GetObject<MpcsRspGetroominfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the bytes returned by the managed PackData into a new Java array.
            return JNIEnv.NewArray(__this.PackData());
        }

        [Register("packData", "()[B", "GetPackDataHandler")]
        public virtual byte[] PackData()
        {
            if (id_packData == IntPtr.Zero)
                id_packData = JNIEnv.GetMethodID(class_ref, "packData", "()[B");
            // On both paths, the Java byte[] is copied into a new managed array and its local
            // reference is freed.
            if (GetType() == ThresholdType)
                return (byte[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_packData), JniHandleOwnership.TransferLocalRef, typeof(byte));
            return (byte[])JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "packData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        static Delegate GetUnpackData_arrayBHandler()
        {
            if (cb_unpackData_arrayB == null)
                cb_unpackData_arrayB = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_UnpackData_arrayB));
            return cb_unpackData_arrayB;
        }

        static int n_UnpackData_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MpcsRspGetroominfo __this = Java.Lang.Object.GetObject<MpcsRspGetroominfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // UnpackData works on a managed copy, so the copy is written back afterward to pass
            // any changed bytes to the Java array.
            byte[] p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.UnpackData(p0);
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }

        [Register("unpackData", "([B)I", "GetUnpackData_arrayBHandler")]
        public virtual unsafe int UnpackData(byte[] p0)
        {
            if (id_unpackData_arrayB == IntPtr.Zero)
                id_unpackData_arrayB = JNIEnv.GetMethodID(class_ref, "unpackData", "([B)I");
            // Copies p0 into a temporary Java array for the duration of the call.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                int __ret;
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_unpackData_arrayB, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "unpackData", "([B)I"), __args);
                return __ret;
            }
            finally
            {
                // Bytes the Java method wrote are copied back into p0 whether or not the call
                // threw, and then the temporary array is deleted.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }
    }
}
