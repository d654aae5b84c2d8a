/*
 * Wraps a Java class so managed code can read and set its list of room-ID strings and pass bytes
 * through its packData and unpackData methods. Each member looks up its JNI method ID once. It
 * then calls Java virtually for this exact type, or non-virtually on this class when the object is
 * a managed subclass, so the Java body runs instead of re-entering the managed override. The
 * static n_ connectors run the other way: when Java calls one of these methods on a managed
 * subclass's peer, the connector resolves the managed object and forwards to the virtual member.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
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
    /// 返回房间ID列表
    /// </summary>
    [Register("com/ixvonex/mobileim/channel/itf/mpcsc/MpcsRspRoomidlist", DoNotGenerateAcw = true)]
    public class MpcsRspRoomidlist : Java.Lang.Object, IItfPacker
    {
        /// <summary>
        /// Compile-time constant bound to the Java CMD_ID field; C# inlines const values, so a
        /// change here reaches other assemblies only after they are rebuilt.
        /// </summary>
        [Register("CMD_ID")]
        public const int CmdId = 218169352;

        /// <summary>
        /// JNI method ID of the no-argument Java constructor, looked up on the first direct
        /// construction of this exact type and reused afterwards.
        /// </summary>
        static IntPtr id_ctor;

        [Register(".ctor", "()V", "")]
        public unsafe MpcsRspRoomidlist() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object already exists, as when Java created it and
            // the runtime is activating the managed peer, so no second Java instance is made.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass needs its own Java peer class, so the instance is created from
            // the runtime type rather than from this class's class reference and constructor ID.
            if (GetType() != typeof(MpcsRspRoomidlist))
            {
                // Allocation and the Java constructor call are split so the handle is attached to
                // this managed object before Java constructor code can call back into it.
                SetHandle(
                        global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V");
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(
                    global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
        }
        /// <summary>
        /// Global class reference filled by FindClass on the first read of class_ref and returned
        /// from the cache afterwards.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/ixvonex/mobileim/channel/itf/mpcsc/MpcsRspRoomidlist", ref java_class_handle); }
        }

        /// <summary>
        /// The members compare GetType() with ThresholdType to decide whether a JNI call on
        /// ThresholdClass must be non-virtual.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(MpcsRspRoomidlist); }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
        /// takes over the passed reference.
        /// </summary>
        protected MpcsRspRoomidlist(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        static IntPtr id_getRoomsId;
        static Delegate cb_getRoomsId;
        /// <summary>
        /// Named in the getter's Register attribute; the delegate is built once and cached so every
        /// Java callback reuses the same native entry point.
        /// </summary>
        private static Delegate GetGetRoomsIdHandler()
        {
            if (cb_getRoomsId == null)
                cb_getRoomsId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetRoomsId);
            return cb_getRoomsId;
        }

        /// <summary>
        /// Runs when Java calls getRoomsId on a managed subclass and returns the override's list to
        /// Java as a new local JNI reference.
        /// </summary>
        private static IntPtr n_GetRoomsId(IntPtr jnienv, IntPtr native__this)
        {
            return JavaList<string>.ToLocalJniHandle(GetObject<MpcsRspRoomidlist>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RoomsId);
        }

        static IntPtr id_setRoomsId_Ljava_util_ArrayList_;
        static Delegate cb_setRoomsId_Ljava_util_ArrayList_;
        private static Delegate GetSetRoomsId_Ljava_util_ArrayList_Handler()
        {
            if (cb_setRoomsId_Ljava_util_ArrayList_ == null)
                cb_setRoomsId_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetRoomsId_Ljava_util_ArrayList_);
            return cb_setRoomsId_Ljava_util_ArrayList_;
        }

        private static void n_SetRoomsId_Ljava_util_ArrayList_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MpcsRspRoomidlist __this = GetObject<MpcsRspRoomidlist>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer is used because the list reference belongs to the Java caller and must
            // stay valid after this callback returns.
            IList<string> p0 = JavaList<string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RoomsId = p0;
        }

        public unsafe virtual global::System.Collections.Generic.IList<string> RoomsId
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='MpcsRspRoomidlist']/method[@name='getRoomsId' and count(parameter)=0]"
            [Register("getRoomsId", "()Ljava/util/ArrayList;", "GetGetRoomsIdHandler")]
            get
            {
                if (id_getRoomsId == IntPtr.Zero)
                    id_getRoomsId = JNIEnv.GetMethodID(class_ref, "getRoomsId", "()Ljava/util/ArrayList;");
                // A virtual call from a managed subclass would dispatch to its Java peer, back
                // into n_GetRoomsId and the override, so the subclass case calls this class's
                // method non-virtually.
                if (GetType() == ThresholdType)
                    return JavaList<string>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getRoomsId), JniHandleOwnership.TransferLocalRef);
                else
                    return JavaList<string>.FromJniHandle(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getRoomsId", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='MpcsRspRoomidlist']/method[@name='setRoomsId' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList']]"
            [Register("setRoomsId", "(Ljava/util/ArrayList;)V", "GetSetRoomsId_Ljava_util_ArrayList_Handler")]
            set
            {
                if (id_setRoomsId_Ljava_util_ArrayList_ == IntPtr.Zero)
                    id_setRoomsId_Ljava_util_ArrayList_ = JNIEnv.GetMethodID(class_ref, "setRoomsId", "(Ljava/util/ArrayList;)V");
                // The local reference made for the argument is deleted in the finally block even
                // if the Java setter throws.
                IntPtr native_p0 = JavaList<string>.ToLocalJniHandle(value);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setRoomsId_Ljava_util_ArrayList_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setRoomsId", "(Ljava/util/ArrayList;)V"), __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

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
            // NewArray builds a Java byte array from the managed result, and its local reference
            // is returned to the Java caller.
            return JNIEnv.NewArray(GetObject<MpcsRspRoomidlist>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PackData());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='MpcsRspRoomidlist']/method[@name='packData' and count(parameter)=0]"
        [Register("packData", "()[B", "GetPackDataHandler")]
        public virtual unsafe byte[] PackData()
        {
            if (id_packData == IntPtr.Zero)
                id_packData = JNIEnv.GetMethodID(class_ref, "packData", "()[B");
            // GetArray takes ownership of the returned local reference and releases it after
            // building the managed byte[].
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

        private static int n_UnpackData_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MpcsRspRoomidlist __this = GetObject<MpcsRspRoomidlist>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The override may change the managed array in place, so its contents are copied back
            // into the Java array, keeping in-place edits visible to the Java caller.
            byte[] p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.UnpackData(p0);
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='MpcsRspRoomidlist']/method[@name='unpackData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register("unpackData", "([B)I", "GetUnpackData_arrayBHandler")]
        public virtual unsafe int UnpackData(byte[] p0)
        {
            if (id_unpackData_arrayB == IntPtr.Zero)
                id_unpackData_arrayB = JNIEnv.GetMethodID(class_ref, "unpackData", "([B)I");
            // The bytes go to Java in a new array; the finally block copies that array back into
            // p0, so edits the Java method makes to the buffer reach the managed caller, and then
            // frees the local reference.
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
