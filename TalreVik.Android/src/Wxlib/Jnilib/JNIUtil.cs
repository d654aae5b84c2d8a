/*
 * Calls static methods of the Java class com/ixvonex/wxlib/jnilib/JNIUtil from managed code: an
 * int getter, a call that passes a Java object, and three methods that take byte arrays and
 * strings and return a byte array. Each method finds the class through class_ref and fetches its
 * method ID once into a static field. It then turns managed arguments into new JNI local
 * references, makes the call and converts the result back. Byte array arguments are copied into
 * Java arrays before the call and copied back afterwards, so changes the Java side makes to them
 * reach the caller's arrays. Argument references are released in finally blocks, even when the
 * call throws.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Wxlib.Jnilib
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.wxlib.jnilib']/class[@name='JNIUtil']"
    [global::Android.Runtime.Register("com/ixvonex/wxlib/jnilib/JNIUtil", DoNotGenerateAcw = true)]
    public class JNIUtil : global::Java.Lang.Object
    {


        /// <summary>
        /// Java class reference that FindClass caches on first use of class_ref. Every method ID in
        /// this class is resolved against it.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/ixvonex/wxlib/jnilib/JNIUtil", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(JNIUtil); }
        }

        /// <summary>
        /// Wraps an existing Java JNIUtil reference under the given ownership. The static members
        /// below need no instance.
        /// </summary>
        protected JNIUtil(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.wxlib.jnilib']/class[@name='JNIUtil']/constructor[@name='JNIUtil' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe JNIUtil() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass gets a Java instance of its own registered type. A plain JNIUtil
            // uses the cached ()V constructor ID instead.
            if (GetType() != typeof(JNIUtil)) {
                SetHandle(
                        JNIEnv.StartCreateInstance(GetType(), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V");
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(
                    JNIEnv.StartCreateInstance(class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Method ID cache for the Java static getInactive, filled on the first read of Inactive.
        /// </summary>
        static IntPtr id_getInactive;
        public static int Inactive
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wxlib.jnilib']/class[@name='JNIUtil']/method[@name='getInactive' and count(parameter)=0]"
            [global::Android.Runtime.Register("getInactive", "()I", "GetGetInactiveHandler")]
            get
            {
                if (id_getInactive == IntPtr.Zero)
                    id_getInactive = JNIEnv.GetStaticMethodID(class_ref, "getInactive", "()I");
                // Only the method ID is cached. Every read of Inactive calls into Java again, so
                // two reads can return different values if the Java side changes between them.
                return JNIEnv.CallStaticIntMethod(class_ref, id_getInactive);
            }
        }

        static IntPtr id_callJavaFunc_Ljava_lang_Object_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wxlib.jnilib']/class[@name='JNIUtil']/method[@name='callJavaFunc' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [global::Android.Runtime.Register("callJavaFunc", "(Ljava/lang/Object;)V", "")]
        public static unsafe void CallJavaFunc(global::Java.Lang.Object p0)
        {
            if (id_callJavaFunc_Ljava_lang_Object_ == IntPtr.Zero)
                id_callJavaFunc_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID(class_ref, "callJavaFunc", "(Ljava/lang/Object;)V");
            // JValue carries p0's Java reference into the call. This method frees nothing
            // afterwards, so p0 keeps its reference.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallStaticVoidMethod(class_ref, id_callJavaFunc_Ljava_lang_Object_, __args);
        }

        static IntPtr id_decodeString_arrayBarrayBLjava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wxlib.jnilib']/class[@name='JNIUtil']/method[@name='decodeString' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='java.lang.String']]"
        [global::Android.Runtime.Register("decodeString", "([B[BLjava/lang/String;)[B", "")]
        public static unsafe byte[] DecodeString(byte[] p0, byte[] p1, string p2)
        {
            if (id_decodeString_arrayBarrayBLjava_lang_String_ == IntPtr.Zero)
                id_decodeString_arrayBarrayBLjava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "decodeString", "([B[BLjava/lang/String;)[B");
            // Each argument becomes a new JNI local reference: NewArray copies p0 and p1 into
            // fresh Java byte arrays, and NewString makes a Java String from p2.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            try {
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(native_p1);
                __args[2] = new JValue(native_p2);
                // The returned Java byte[] comes back as a local reference. GetArray copies it
                // into a new managed byte[] and, because of TransferLocalRef, frees that
                // reference.
                return (byte[]) JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_decodeString_arrayBarrayBLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                // Before each Java array is freed, CopyArray writes its current contents back into
                // the caller's managed array. So if decodeString changed an input array in place,
                // p0 or p1 shows that change. A null array skips both the copy and the delete.
                if (p0 != null) {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                if (p1 != null) {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                // The String argument is only passed in, so its local reference is freed with
                // nothing copied back.
                JNIEnv.DeleteLocalRef(native_p2);
            }
        }

        static IntPtr id_encodeString_arrayBarrayBLjava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wxlib.jnilib']/class[@name='JNIUtil']/method[@name='encodeString' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='java.lang.String']]"
        [global::Android.Runtime.Register("encodeString", "([B[BLjava/lang/String;)[B", "")]
        public static unsafe byte[] EncodeString(byte[] p0, byte[] p1, string p2)
        {
            if (id_encodeString_arrayBarrayBLjava_lang_String_ == IntPtr.Zero)
                id_encodeString_arrayBarrayBLjava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "encodeString", "([B[BLjava/lang/String;)[B");
            // Marshals like DecodeString: two Java byte arrays and one String, each as a new local
            // reference, passed to encodeString.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            try {
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(native_p1);
                __args[2] = new JValue(native_p2);
                // Converts the result as DecodeString does: the returned byte[] is copied into
                // managed memory and its local reference is released.
                return (byte[]) JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_encodeString_arrayBarrayBLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                // The input arrays are copied back after the call, so the caller sees any in-place
                // change that encodeString made to p0 or p1.
                if (p0 != null) {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                if (p1 != null) {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                JNIEnv.DeleteLocalRef(native_p2);
            }
        }

        static IntPtr id_getRSAEncryptKey_arrayBLjava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wxlib.jnilib']/class[@name='JNIUtil']/method[@name='getRSAEncryptKey' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register("getRSAEncryptKey", "([BLjava/lang/String;)[B", "")]
        public static unsafe byte[] GetRSAEncryptKey(byte[] p0, string p1)
        {
            if (id_getRSAEncryptKey_arrayBLjava_lang_String_ == IntPtr.Zero)
                id_getRSAEncryptKey_arrayBLjava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "getRSAEncryptKey", "([BLjava/lang/String;)[B");
            // Takes only one byte array and one String, but runs the same steps: new reference,
            // call, copy back and release.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(native_p1);
                return (byte[]) JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_getRSAEncryptKey_arrayBLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                // p0 is copied back and freed only when it was not null. The String reference is
                // freed in every case.
                if (p0 != null) {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

    }
}
