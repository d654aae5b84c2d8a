/*
 * Lets managed code drive an existing Java NotifyMessage object: read and write its string message
 * and signed byte type, and call its packData and unpackData byte-array methods. Each wrapper
 * looks up a JNI method ID on first use, caches it in a static field and calls Java on the
 * instance Handle. The static n_ methods go the other way: Java invokes them through cached
 * delegates, and they forward to the managed members, so managed subclasses can override them. All
 * instances share the class reference, the method IDs and the delegates.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Mimsc
{
    /// <summary>
    /// DoNotGenerateAcw tells the build not to emit a Java wrapper class for this type, because the
    /// Java class already exists under the registered name.
    /// </summary>
    [Register("com/ixvonex/mobileim/channel/itf/mimsc/NotifyMessage", DoNotGenerateAcw = true)]
    public class NotifyMessage : Java.Lang.Object, IItfPacker, IJavaObject, IDisposable
    {
        /// <summary>
        /// Cache for the Java class reference, filled by FindClass on the first class_ref access
        /// and reused after that.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Cached ID of the no-argument Java constructor, looked up only when an exact
        /// NotifyMessage is created.
        /// </summary>
        private static IntPtr id_ctor;
        private static Delegate cb_getMessage;
        private static Delegate cb_setMessage_Ljava_lang_String_;
        private static IntPtr id_getMessage;
        private static IntPtr id_setMessage_Ljava_lang_String_;
        private static Delegate cb_getType;
        private static Delegate cb_setType_B;
        private static IntPtr id_getType;
        private static IntPtr id_setType_B;
        private static Delegate cb_packData;
        private static IntPtr id_packData;
        private static Delegate cb_unpackData_arrayB;
        private static IntPtr id_unpackData_arrayB;

        /// <summary>
        /// Every method-ID lookup below resolves through this property, so the class is found once
        /// and then reused.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/ixvonex/mobileim/channel/itf/mimsc/NotifyMessage", ref java_class_handle); }
        }

        /// <summary>
        /// The getters and setters compare GetType() with ThresholdType to choose between a virtual
        /// Java call and a nonvirtual call on ThresholdClass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override System.Type ThresholdType
        {
            get { return typeof(NotifyMessage); }
        }

        /// <summary>
        /// Wraps a Java object that already exists, for example one returned from Java; transfer
        /// decides whether this wrapper takes over the JNI reference.
        /// </summary>
        protected NotifyMessage(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public NotifyMessage()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java instance is already bound, for example when Java
            // itself constructed a managed subclass, so creating another would duplicate it.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            // A managed subclass needs its own Java peer class, so the instance is built from the
            // subclass type rather than from class_ref.
            if (GetType() != typeof(NotifyMessage))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V");
                return;
            }

            if (id_ctor == IntPtr.Zero)
            {
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            }
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// The Register attribute on the getter names this method as its connector, so the runtime
        /// builds the delegate that routes Java getMessage calls into n_GetMessage.
        /// </summary>
        private static Delegate GetGetMessageHandler()
        {
            if (cb_getMessage == null)
            {
                cb_getMessage = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetMessage);
            }
            return cb_getMessage;
        }

        /// <summary>
        /// Converts the managed Message into a new Java string reference and returns it to the Java
        /// caller.
        /// </summary>
        private static IntPtr n_GetMessage(IntPtr jnienv, IntPtr native__this)
        {
            NotifyMessage __this = Java.Lang.Object.GetObject<NotifyMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Message);
        }

        private static Delegate GetSetMessage_Ljava_lang_String_Handler()
        {
            if (cb_setMessage_Ljava_lang_String_ == null)
            {
                cb_setMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetMessage_Ljava_lang_String_);
            }
            return cb_setMessage_Ljava_lang_String_;
        }

        private static void n_SetMessage_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            NotifyMessage __this = Java.Lang.Object.GetObject<NotifyMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer leaves the Java caller owning native_p0, so this method does not
            // release it.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Message = p0;
        }

        public virtual unsafe string Message
        {
            [Register("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler")]
            get
            {
                if (id_getMessage == IntPtr.Zero)
                {
                    id_getMessage = JNIEnv.GetMethodID(class_ref, "getMessage", "()Ljava/lang/String;");
                }

                // For an exact NotifyMessage the ordinary virtual call is used. For a subclass,
                // the nonvirtual call on ThresholdClass runs the Java class's own getMessage. A
                // subclass that overrides Message and calls base would otherwise be dispatched by
                // Java back into the managed override, with no end.
                if (GetType() == ThresholdType)
                {
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getMessage), JniHandleOwnership.TransferLocalRef);
                }
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getMessage", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
            [Register("setMessage", "(Ljava/lang/String;)V", "GetSetMessage_Ljava_lang_String_Handler")]
            set
            {
                if (id_setMessage_Ljava_lang_String_ == IntPtr.Zero)
                {
                    id_setMessage_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setMessage", "(Ljava/lang/String;)V");
                }

                // NewString creates a local reference; the finally block deletes it even when the
                // Java call throws, so repeated sets do not exhaust the local reference table.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_value);
                    if (GetType() == ThresholdType)
                    {
                        JNIEnv.CallVoidMethod(Handle, id_setMessage_Ljava_lang_String_, __args);
                        return;
                    }
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setMessage", "(Ljava/lang/String;)V"), __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        private static Delegate GetGetTypeHandler()
        {
            if (cb_getType == null)
            {
                cb_getType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, sbyte>)n_GetType);
            }
            return cb_getType;
        }

        /// <summary>
        /// Java's byte is signed, so sbyte carries it unchanged across the range -128 to 127.
        /// </summary>
        private static sbyte n_GetType(IntPtr jnienv, IntPtr native__this)
        {
            NotifyMessage __this = Java.Lang.Object.GetObject<NotifyMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Type;
        }

        private static Delegate GetSetType_BHandler()
        {
            if (cb_setType_B == null)
            {
                cb_setType_B = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, sbyte>)n_SetType_B);
            }
            return cb_setType_B;
        }

        private static void n_SetType_B(IntPtr jnienv, IntPtr native__this, sbyte p0)
        {
            NotifyMessage __this = Java.Lang.Object.GetObject<NotifyMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Type = p0;
        }

        public virtual unsafe sbyte Type
        {
            [Register("getType", "()B", "GetGetTypeHandler")]
            get
            {
                if (id_getType == IntPtr.Zero)
                {
                    id_getType = JNIEnv.GetMethodID(class_ref, "getType", "()B");
                }

                if (GetType() == ThresholdType)
                {
                    return JNIEnv.CallByteMethod(Handle, id_getType);
                }
                return JNIEnv.CallNonvirtualByteMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getType", "()B"));
            }
            [Register("setType", "(B)V", "GetSetType_BHandler")]
            set
            {
                if (id_setType_B == IntPtr.Zero)
                {
                    id_setType_B = JNIEnv.GetMethodID(class_ref, "setType", "(B)V");
                }

                // The one JValue argument lives on the stack, so this setter allocates nothing on
                // the heap.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_setType_B, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setType", "(B)V"), __args);
            }
        }

        private static Delegate GetPackDataHandler()
        {
            if (cb_packData == null)
            {
                cb_packData = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_PackData);
            }
            return cb_packData;
        }

        /// <summary>
        /// The managed byte[] from PackData is copied into a new Java byte array, whose reference
        /// is returned to Java.
        /// </summary>
        private static IntPtr n_PackData(IntPtr jnienv, IntPtr native__this)
        {
            NotifyMessage __this = Java.Lang.Object.GetObject<NotifyMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.PackData());
        }

        [Register("packData", "()[B", "GetPackDataHandler")]
        public virtual byte[] PackData()
        {
            if (id_packData == IntPtr.Zero)
            {
                id_packData = JNIEnv.GetMethodID(class_ref, "packData", "()[B");
            }

            if (GetType() == ThresholdType)
            {
                // TransferLocalRef lets GetArray take over the returned local reference and
                // release it once the contents are copied into a managed byte[].
                return (byte[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_packData), JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            return (byte[])JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "packData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        private static Delegate GetUnpackData_arrayBHandler()
        {
            if (cb_unpackData_arrayB == null)
            {
                cb_unpackData_arrayB = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_UnpackData_arrayB);
            }
            return cb_unpackData_arrayB;
        }

        /// <summary>
        /// Called from Java with a Java byte array. The managed UnpackData works on a copy, so the
        /// copy is written back below; without that, changes made to the buffer in managed code
        /// would never reach the Java array.
        /// </summary>
        private static int n_UnpackData_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            NotifyMessage __this = Java.Lang.Object.GetObject<NotifyMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.UnpackData(p0);
            if (p0 != null)
            {
                JNIEnv.CopyArray(p0, native_p0);
            }
            return __ret;
        }

        /// <summary>
        /// Passes p0 to Java's unpackData and returns its int result. The Java array is copied back
        /// into p0 afterwards, so any writes Java made to the buffer become visible to the caller.
        /// </summary>
        [Register("unpackData", "([B)I", "GetUnpackData_arrayBHandler")]
        public virtual unsafe int UnpackData(byte[] p0)
        {
            if (id_unpackData_arrayB == IntPtr.Zero)
            {
                id_unpackData_arrayB = JNIEnv.GetMethodID(class_ref, "unpackData", "([B)I");
            }

            // The managed array is copied into a new Java array, so Java reads a snapshot taken at
            // this point rather than p0 itself.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                int __ret;
                if (GetType() == ThresholdType)
                {
                    __ret = JNIEnv.CallIntMethod(Handle, id_unpackData_arrayB, __args);
                }
                else
                {
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "unpackData", "([B)I"), __args);
                }
                return __ret;
            }
            finally
            {
                // The copy back and the release of the reference happen only when a managed array
                // was supplied, and they run in finally, so they happen even when the Java call
                // throws.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }
    }
}
