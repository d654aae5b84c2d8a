/*
 * Exposes a Java enum to managed code through JNI. Each static property reads one enum constant
 * from its Java static field, Value calls the Java getValue method, and ValueOf and Values call
 * the Java static lookup methods. Every member resolves the Java class through class_ref, then
 * looks up a field or method ID once and caches it in a static IntPtr, so later calls skip that
 * lookup. Each Java reference a call returns is a local reference handed to GetObject or GetArray
 * with TransferLocalRef, which wraps it and takes over releasing it.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Constant
{
    [Register ("com/ixvonex/mobileim/channel/constant/WXType$MsgCollectionType", DoNotGenerateAcw=true)]
    public sealed class WXTypeMsgCollectionType : Java.Lang.Enum {
        /// <summary>
        /// Class handle that FindClass fills on the first read of class_ref and reuses on every
        /// later read.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/constant/WXType$MsgCollectionType", ref java_class_handle);
            }
        }

        /// <summary>
        /// The Java.Lang.Object base reads ThresholdClass and ThresholdType to learn which Java
        /// class and managed type this binding stands for.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (WXTypeMsgCollectionType); }
        }

        /// <summary>
        /// Zero until the getter first runs; after that it holds the JNI field ID, which stays
        /// valid while the Java class is loaded.
        /// </summary>
        static IntPtr Biz_PAMSG_P2P_jfieldId;

        [Register ("Biz_PAMSG_P2P")]
        public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeMsgCollectionType BizPAMSGP2P {
            get {
                if (Biz_PAMSG_P2P_jfieldId == IntPtr.Zero)
                    Biz_PAMSG_P2P_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Biz_PAMSG_P2P", "Lcom/ixvonex/mobileim/channel/constant/WXType$MsgCollectionType;");
                // The Java static field is read on every access; only the field ID is cached, not
                // the constant itself.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Biz_PAMSG_P2P_jfieldId);
                // TransferLocalRef lets GetObject take ownership of the local reference and
                // release it, so repeated reads do not pile up local references.
                return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeMsgCollectionType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazy field ID cache as above, for the Biz_WW_P2P constant.
        /// </summary>
        static IntPtr Biz_WW_P2P_jfieldId;

        [Register ("Biz_WW_P2P")]
        public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeMsgCollectionType BizWWP2P {
            get {
                if (Biz_WW_P2P_jfieldId == IntPtr.Zero)
                    Biz_WW_P2P_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Biz_WW_P2P", "Lcom/ixvonex/mobileim/channel/constant/WXType$MsgCollectionType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Biz_WW_P2P_jfieldId);
                return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeMsgCollectionType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazy field ID cache, for the Biz_WX_OTHER constant.
        /// </summary>
        static IntPtr Biz_WX_OTHER_jfieldId;

        [Register ("Biz_WX_OTHER")]
        public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeMsgCollectionType BizWXOTHER {
            get {
                if (Biz_WX_OTHER_jfieldId == IntPtr.Zero)
                    Biz_WX_OTHER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Biz_WX_OTHER", "Lcom/ixvonex/mobileim/channel/constant/WXType$MsgCollectionType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Biz_WX_OTHER_jfieldId);
                return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeMsgCollectionType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr Biz_WX_P2P_jfieldId;

        [Register ("Biz_WX_P2P")]
        public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeMsgCollectionType BizWXP2P {
            get {
                if (Biz_WX_P2P_jfieldId == IntPtr.Zero)
                    Biz_WX_P2P_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Biz_WX_P2P", "Lcom/ixvonex/mobileim/channel/constant/WXType$MsgCollectionType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Biz_WX_P2P_jfieldId);
                return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeMsgCollectionType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Used by GetObject to wrap an existing Java constant; being internal, it gives other
        /// assemblies no way to create new enum values.
        /// </summary>
        internal WXTypeMsgCollectionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        static IntPtr id_getValue;
        /// <summary>
        /// The Java getValue has signature ()I, so it is read with CallIntMethod on this object's
        /// handle; the method ID is shared by every instance.
        /// </summary>
        public int Value {
            [Register ("getValue", "()I", "GetGetValueHandler")]
            get {
                if (id_getValue == IntPtr.Zero)
                    id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getValue);
            }
        }

        /// <summary>
        /// ValueOf(int) forwards the number to the Java static valueOf(int); which constant, if
        /// any, comes back is decided on the Java side.
        /// </summary>
        static IntPtr id_valueOf_I;
        [Register ("valueOf", "(I)Lcom/ixvonex/mobileim/channel/constant/WXType$MsgCollectionType;", "")]
        public static unsafe Com.Ixvonex.Mobileim.Channel.Constant.WXTypeMsgCollectionType ValueOf (int p0)
        {
            if (id_valueOf_I == IntPtr.Zero)
                id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/ixvonex/mobileim/channel/constant/WXType$MsgCollectionType;");
            // A one-slot argument array on the stack, alive only for this call, carries the int as
            // a JValue.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args);
            return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeMsgCollectionType> (__ret, JniHandleOwnership.TransferLocalRef);
        }

        static IntPtr id_valueOf_Ljava_lang_String_;
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/channel/constant/WXType$MsgCollectionType;", "")]
        public static unsafe Com.Ixvonex.Mobileim.Channel.Constant.WXTypeMsgCollectionType ValueOf (string p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/channel/constant/WXType$MsgCollectionType;");
            // The managed string is copied into a new Java string, a local reference this method
            // owns.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
                return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeMsgCollectionType> (__ret, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Freed in finally so the Java string is released even when valueOf throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static IntPtr id_values;
        [Register ("values", "()[Lcom/ixvonex/mobileim/channel/constant/WXType$MsgCollectionType;", "")]
        public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeMsgCollectionType[] Values ()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixvonex/mobileim/channel/constant/WXType$MsgCollectionType;");
            // GetArray turns the Java array returned by values into a managed array of wrappers
            // and, through TransferLocalRef, releases the array reference.
            return (Com.Ixvonex.Mobileim.Channel.Constant.WXTypeMsgCollectionType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Ixvonex.Mobileim.Channel.Constant.WXTypeMsgCollectionType));
        }

    }
}
