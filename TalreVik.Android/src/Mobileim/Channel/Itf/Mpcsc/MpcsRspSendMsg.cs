/*
 * Wraps a Java class whose instances hold a signed byte retcode, a room ID string and two long
 * values, and whose packData and unpackData methods exchange byte arrays with Java. Every getter,
 * setter and method caches its JNI method ID on first use. It then calls the Java method virtually
 * when the object is exactly this type, or non-virtually on this class when it is a managed
 * subclass, so the Java body runs instead of looping back into the managed override. The n_
 * connectors handle the reverse path. Java reaches them through the cached handler delegates named
 * in the Register attributes, and each one resolves the managed peer and forwards to the virtual
 * member.
 */
using Android.Runtime;
using System;
using System.Text;
using Java.Interop;
using Com.Ixvonex.Mobileim.Channel.Event;
using Java.Lang;
using Android.Text;
using Android.Graphics;
using Android.OS;
using Android.Content;
using Android.Views;
using System.Collections.Concurrent;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc
{
    /// <summary>
    /// 发送消息返回
    /// </summary>
    [Register("com/ixvonex/mobileim/channel/itf/mpcsc/MpcsRspSendMsg", DoNotGenerateAcw = true)]
    public class MpcsRspSendMsg : Java.Lang.Object, IItfPacker
    {
        /// <summary>
        /// Bound to the Java CMD_ID field; as a C# const the value is compiled into every caller,
        /// so other assemblies see a new value only after rebuilding.
        /// </summary>
        [Register("CMD_ID")]
        public const int CmdId = 218169349;

        /// <summary>
        /// Cached method ID of the Java no-argument constructor; it stays zero until an instance of
        /// exactly this type is first built.
        /// </summary>
        static IntPtr id_ctor;

        [Register(".ctor", "()V", "")]
        public unsafe MpcsRspSendMsg() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already set when the runtime is activating a managed peer for a Java
            // object that exists, and creating another Java object would orphan it.
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass the Java peer is the subclass's own Java class, so creation
            // goes through the runtime type and not through class_ref and id_ctor.
            if (GetType() != typeof(MpcsRspSendMsg))
            {
                // Start allocates the Java object and attaches its handle to this wrapper before
                // Finish runs the Java constructor, so callbacks made during construction find
                // this managed object.
                SetHandle(
                        global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V");
                return;
            }

            // Reached only when GetType() is exactly this class, so the cached ID always belongs
            // to this Java class's constructor.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(
                    global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
        }
        /// <summary>
        /// Global reference to the Java class, filled by JNIEnv.FindClass on first access through
        /// class_ref and reused by every later JNI call.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/ixvonex/mobileim/channel/itf/mpcsc/MpcsRspSendMsg", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark this binding's level in the hierarchy; each member
        /// checks GetType() against ThresholdType to choose between a virtual and a non-virtual
        /// call.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(MpcsRspSendMsg); }
        }

        /// <summary>
        /// Called by the runtime to wrap a Java object that already exists; transfer decides
        /// whether this wrapper takes over the passed JNI reference.
        /// </summary>
        protected MpcsRspSendMsg(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// id_ fields cache JNI method IDs and cb_ fields cache connector delegates; each is set on
        /// first use and never cleared.
        /// </summary>
        static IntPtr id_getMsgTimes;
        static Delegate cb_getMsgTimes;
        /// <summary>
        /// Referenced by name from the MsgTimes getter's Register attribute, so renaming it breaks
        /// the link Java uses to reach a managed override.
        /// </summary>
        private static Delegate GetGetMsgTimesHandler()
        {
            if (cb_getMsgTimes == null)
                cb_getMsgTimes = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetMsgTimes);
            return cb_getMsgTimes;
        }

        /// <summary>
        /// Java long maps to C# long, both 64-bit signed, so the value passes through unchanged.
        /// </summary>
        private static long n_GetMsgTimes(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<MpcsRspSendMsg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).MsgTimes;
        }

        static IntPtr id_setMsgTimes_J;
        static Delegate cb_setMsgTimes_J;
        private static Delegate GetSetMsgTimes_JHandler()
        {
            if (cb_setMsgTimes_J == null)
                cb_setMsgTimes_J = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long>)n_SetMsgTimes_J);
            return cb_setMsgTimes_J;
        }

        private static void n_SetMsgTimes_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            // Java calls setMsgTimes on a managed subclass through this connector, which sets the
            // virtual property so the subclass's setter runs.
            GetObject<MpcsRspSendMsg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).MsgTimes = p0;
        }

        public unsafe virtual long MsgTimes
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='MpcsRspSendMsg']/method[@name='getMsgTimes' and count(parameter)=0]"
            [Register("getMsgTimes", "()J", "GetGetMsgTimesHandler")]
            get
            {
                // The method ID is looked up against class_ref, so it names this class's
                // getMsgTimes even when the object is a subclass.
                if (id_getMsgTimes == IntPtr.Zero)
                    id_getMsgTimes = JNIEnv.GetMethodID(class_ref, "getMsgTimes", "()J");
                // The non-virtual branch looks up the ID on ThresholdClass and calls that exact
                // body; a virtual call from a managed subclass would reach n_GetMsgTimes and the
                // override again.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallLongMethod(Handle, id_getMsgTimes);
                else
                    return JNIEnv.CallNonvirtualLongMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getMsgTimes", "()J"));
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='MpcsRspSendMsg']/method[@name='setMsgTimes' and count(parameter)=1 and parameter[1][@type='long']]"
            [Register("setMsgTimes", "(J)V", "GetSetMsgTimes_JHandler")]
            set
            {
                if (id_setMsgTimes_J == IntPtr.Zero)
                    id_setMsgTimes_J = JNIEnv.GetMethodID(class_ref, "setMsgTimes", "(J)V");
                // A one-slot argument array on the stack holds the single parameter and is
                // released when the setter returns.
                JValue* __args = stackalloc JValue[1];
                // A long passes to Java by value, so unlike the RoomId setter no local reference
                // is created and no try/finally is needed.
                __args[0] = new JValue(value);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setMsgTimes_J, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setMsgTimes", "(J)V"), __args);
            }
        }

        static IntPtr id_getRetcode;
        static Delegate cb_getRetcode;
        private static Delegate GetGetRetcodeHandler()
        {
            if (cb_getRetcode == null)
                cb_getRetcode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, sbyte>)n_GetRetcode);
            return cb_getRetcode;
        }

        /// <summary>
        /// Java's byte is signed, so it maps to sbyte with range -128 to 127; a Java byte holding
        /// bits 0xFF arrives here as -1.
        /// </summary>
        private static sbyte n_GetRetcode(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<MpcsRspSendMsg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Retcode;
        }

        static IntPtr id_setRetcode_B;
        static Delegate cb_setRetcode_B;
        private static Delegate GetSetRetcode_BHandler()
        {
            if (cb_setRetcode_B == null)
                cb_setRetcode_B = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, sbyte>)n_SetRetcode_B);
            return cb_setRetcode_B;
        }

        /// <summary>
        /// Called when Java invokes setRetcode on a managed subclass's peer; it finds the managed
        /// object without taking over native__this and assigns the property.
        /// </summary>
        private static void n_SetRetcode_B(IntPtr jnienv, IntPtr native__this, sbyte p0)
        {
            GetObject<MpcsRspSendMsg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Retcode = p0;
        }

        public unsafe virtual sbyte Retcode
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='MpcsRspSendMsg']/method[@name='getRetcode' and count(parameter)=0]"
            [Register("getRetcode", "()B", "GetGetRetcodeHandler")]
            get
            {
                // The "()B" signature must match the Java getter exactly, or GetMethodID finds no
                // method.
                if (id_getRetcode == IntPtr.Zero)
                    id_getRetcode = JNIEnv.GetMethodID(class_ref, "getRetcode", "()B");
                // CallByteMethod returns the Java byte as sbyte, keeping its sign, so a negative
                // code stays negative here.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallByteMethod(Handle, id_getRetcode);
                else
                    return JNIEnv.CallNonvirtualByteMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getRetcode", "()B"));
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='MpcsRspSendMsg']/method[@name='setRetcode' and count(parameter)=1 and parameter[1][@type='byte']]"
            [Register("setRetcode", "(B)V", "GetSetRetcode_BHandler")]
            set
            {
                if (id_setRetcode_B == IntPtr.Zero)
                    id_setRetcode_B = JNIEnv.GetMethodID(class_ref, "setRetcode", "(B)V");
                JValue* __args = stackalloc JValue[1];
                // JValue carries the sbyte as a Java byte argument; values outside -128 to 127
                // cannot be passed because sbyte cannot hold them.
                __args[0] = new JValue(value);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setRetcode_B, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setRetcode", "(B)V"), __args);
            }
        }

        static IntPtr id_getRoomId;
        static Delegate cb_getRoomId;
        private static Delegate GetGetRoomIdHandler()
        {
            if (cb_getRoomId == null)
                cb_getRoomId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetRoomId);
            return cb_getRoomId;
        }

        /// <summary>
        /// NewString creates a Java string from the override's value, and the resulting local
        /// reference is handed back to Java as the getter's return value.
        /// </summary>
        private static IntPtr n_GetRoomId(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetObject<MpcsRspSendMsg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RoomId);
        }

        static IntPtr id_setRoomId_Ljava_lang_String_;
        static Delegate cb_setRoomId_Ljava_lang_String_;
        private static Delegate GetSetRoomId_Ljava_lang_String_Handler()
        {
            if (cb_setRoomId_Ljava_lang_String_ == null)
                cb_setRoomId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetRoomId_Ljava_lang_String_);
            return cb_setRoomId_Ljava_lang_String_;
        }

        private static void n_SetRoomId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer leaves native__this with the Java caller; this connector only borrows
            // it to find the managed peer.
            MpcsRspSendMsg __this = GetObject<MpcsRspSendMsg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java string is converted to a .NET string without taking ownership of native_p0,
            // which stays valid for the Java caller.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RoomId = p0;
        }

        public unsafe virtual string RoomId
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='MpcsRspSendMsg']/method[@name='getRoomId' and count(parameter)=0]"
            [Register("getRoomId", "()Ljava/lang/String;", "GetGetRoomIdHandler")]
            get
            {
                // The method ID is cached in a static and shared by every instance of exactly this
                // type.
                if (id_getRoomId == IntPtr.Zero)
                    id_getRoomId = JNIEnv.GetMethodID(class_ref, "getRoomId", "()Ljava/lang/String;");
                // TransferLocalRef lets GetString release the returned local reference once it has
                // built the .NET string, so the reference is not left behind.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getRoomId), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getRoomId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='MpcsRspSendMsg']/method[@name='setRoomId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setRoomId", "(Ljava/lang/String;)V", "GetSetRoomId_Ljava_lang_String_Handler")]
            set
            {
                if (id_setRoomId_Ljava_lang_String_ == IntPtr.Zero)
                    id_setRoomId_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setRoomId", "(Ljava/lang/String;)V");
                // The Java string made for the argument is a local reference owned by this setter;
                // the finally block deletes it even if the Java call throws.
                IntPtr native_p0 = JNIEnv.NewString(value);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setRoomId_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setRoomId", "(Ljava/lang/String;)V"), __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        /// <summary>
        /// Same caching pattern as MsgTimes: a method ID for the Java getter and a delegate for
        /// Java-to-managed calls, each filled once.
        /// </summary>
        static IntPtr id_getSendTime;
        static Delegate cb_getSendTime;
        private static Delegate GetGetSendTimeHandler()
        {
            if (cb_getSendTime == null)
                cb_getSendTime = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetSendTime);
            return cb_getSendTime;
        }

        /// <summary>
        /// Returns the managed override's 64-bit value directly, since long needs no JNI
        /// conversion.
        /// </summary>
        private static long n_GetSendTime(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<MpcsRspSendMsg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SendTime;
        }

        static IntPtr id_setSendTime_J;
        static Delegate cb_setSendTime_J;
        private static Delegate GetSetSendTime_JHandler()
        {
            if (cb_setSendTime_J == null)
                cb_setSendTime_J = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long>)n_SetSendTime_J);
            return cb_setSendTime_J;
        }

        private static void n_SetSendTime_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            GetObject<MpcsRspSendMsg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SendTime = p0;
        }

        public unsafe virtual long SendTime
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='MpcsRspSendMsg']/method[@name='getSendTime' and count(parameter)=0]"
            [Register("getSendTime", "()J", "GetGetSendTimeHandler")]
            get
            {
                // Looked up with the "()J" signature, which must match a Java getter returning
                // long.
                if (id_getSendTime == IntPtr.Zero)
                    id_getSendTime = JNIEnv.GetMethodID(class_ref, "getSendTime", "()J");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallLongMethod(Handle, id_getSendTime);
                else
                    return JNIEnv.CallNonvirtualLongMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSendTime", "()J"));
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='MpcsRspSendMsg']/method[@name='setSendTime' and count(parameter)=1 and parameter[1][@type='long']]"
            [Register("setSendTime", "(J)V", "GetSetSendTime_JHandler")]
            set
            {
                // The setter takes a Java long, "(J)V", and returns nothing, so it is called with
                // CallVoidMethod.
                if (id_setSendTime_J == IntPtr.Zero)
                    id_setSendTime_J = JNIEnv.GetMethodID(class_ref, "setSendTime", "(J)V");
                // The single long is passed by value in a stack-allocated argument slot, so no JNI
                // reference is made or freed.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setSendTime_J, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setSendTime", "(J)V"), __args);
            }
        }

        /// <summary>
        /// id_packData is tied to this class alone, because each bound class keeps its own statics.
        /// </summary>
        static IntPtr id_packData;
        static Delegate cb_packData;
        private static Delegate GetPackDataHandler()
        {
            if (cb_packData == null)
                cb_packData = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_PackData);
            return cb_packData;
        }

        private static IntPtr n_PackData(IntPtr jnienv, IntPtr native__this)
        {
            // The managed override's byte[] is copied into a new Java byte array whose local
            // reference becomes Java's return value.
            return JNIEnv.NewArray(GetObject<MpcsRspSendMsg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PackData());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='MpcsRspSendMsg']/method[@name='packData' and count(parameter)=0]"
        [Register("packData", "()[B", "GetPackDataHandler")]
        public virtual unsafe byte[] PackData()
        {
            if (id_packData == IntPtr.Zero)
                id_packData = JNIEnv.GetMethodID(class_ref, "packData", "()[B");
            // The returned array's local reference is passed with TransferLocalRef, so GetArray
            // releases it after building the managed byte[].
            if (GetType() == ThresholdType)
                return (byte[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_packData), JniHandleOwnership.TransferLocalRef, typeof(byte));
            else
                return (byte[])JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "packData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        static IntPtr id_unpackData_arrayB;
        static Delegate cb_unpackData_arrayB;
        private static Delegate GetUnpackData_arrayBHandler()
        {
            if (cb_unpackData_arrayB == null)
                cb_unpackData_arrayB = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_UnpackData_arrayB);
            return cb_unpackData_arrayB;
        }

        /// <summary>
        /// Runs when Java calls unpackData on a managed subclass's peer; it forwards the bytes to
        /// the override and returns its int result.
        /// </summary>
        private static int n_UnpackData_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MpcsRspSendMsg __this = GetObject<MpcsRspSendMsg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java array's contents are brought into a managed byte[] so the override can read
            // and change them.
            byte[] p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.UnpackData(p0);
            // Changes the override makes to the managed array are written back into the Java array
            // the caller passed, so its view matches. A null array skips this step.
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='MpcsRspSendMsg']/method[@name='unpackData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register("unpackData", "([B)I", "GetUnpackData_arrayBHandler")]
        public virtual unsafe int UnpackData(byte[] p0)
        {
            if (id_unpackData_arrayB == IntPtr.Zero)
                id_unpackData_arrayB = JNIEnv.GetMethodID(class_ref, "unpackData", "([B)I");
            // NewArray copies p0 into a fresh Java array for the call. After the call, the finally
            // block copies any changes back into p0 and deletes the local reference. When p0 is
            // null, both steps are skipped.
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
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

    }
}
