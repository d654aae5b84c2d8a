/*
 * Binds a Java enum whose five constants are read through static properties, each looking up its
 * Java field ID once and caching it in a static IntPtr. Value calls a Java getValue that returns a
 * byte, and only the string form of valueOf is bound. class_ref, declared after the getters, is a
 * property evaluated at each use, so its position among the members does not change when the class
 * is found. Returned local references go to GetObject or GetArray with TransferLocalRef, which
 * wrap them and release them.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Constant
{
    [Register ("com/ixvonex/mobileim/channel/constant/WXType$WXAddContactType", DoNotGenerateAcw=true)]
    public sealed class WXTypeWXAddContactType : Java.Lang.Enum {

        /// <summary>
        /// Five field ID caches, one per constant; each stays zero until its getter first runs.
        /// </summary>
        static IntPtr answerQuestion_jfieldId;

        static IntPtr chated_jfieldId;

        static IntPtr doubleWayNeedVerify_jfieldId;

        static IntPtr needVerify_jfieldId;

        static IntPtr normal_jfieldId;

        [Register ("answerQuestion")]
        public static WXTypeWXAddContactType AnswerQuestion {
            get {
                if (answerQuestion_jfieldId == IntPtr.Zero)
                    answerQuestion_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "answerQuestion", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXAddContactType;");
                // Only the field ID is cached; the constant is fetched from the Java field on
                // every read.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, answerQuestion_jfieldId);
                // Because of TransferLocalRef, GetObject takes over the local reference and
                // returns the managed wrapper for it.
                return Java.Lang.Object.GetObject<WXTypeWXAddContactType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("chated")]
        public static WXTypeWXAddContactType Chated {
            get {
                if (chated_jfieldId == IntPtr.Zero)
                    chated_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "chated", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXAddContactType;");
                // Same lookup and wrapping as AnswerQuestion, against the chated field.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, chated_jfieldId);
                return Java.Lang.Object.GetObject<WXTypeWXAddContactType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("doubleWayNeedVerify")]
        public static WXTypeWXAddContactType DoubleWayNeedVerify {
            get {
                if (doubleWayNeedVerify_jfieldId == IntPtr.Zero)
                    doubleWayNeedVerify_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "doubleWayNeedVerify", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXAddContactType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, doubleWayNeedVerify_jfieldId);
                return Java.Lang.Object.GetObject<WXTypeWXAddContactType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("needVerify")]
        public static WXTypeWXAddContactType NeedVerify {
            get {
                if (needVerify_jfieldId == IntPtr.Zero)
                    needVerify_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "needVerify", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXAddContactType;");
                // Same pattern, against the needVerify field.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, needVerify_jfieldId);
                return Java.Lang.Object.GetObject<WXTypeWXAddContactType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("normal")]
        public static WXTypeWXAddContactType Normal {
            get {
                if (normal_jfieldId == IntPtr.Zero)
                    normal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "normal", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXAddContactType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, normal_jfieldId);
                return Java.Lang.Object.GetObject<WXTypeWXAddContactType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Filled by FindClass on the first read of class_ref and reused afterwards.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/constant/WXType$WXAddContactType", ref java_class_handle);
            }
        }

        /// <summary>
        /// Tells the Java.Lang.Object base which Java class this wrapper corresponds to.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Names the managed type paired with that Java class.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (WXTypeWXAddContactType); }
        }

        /// <summary>
        /// Reached only when GetObject or GetArray wraps an existing Java constant; no public
        /// constructor exists.
        /// </summary>
        internal WXTypeWXAddContactType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        static IntPtr id_getValue;
        /// <summary>
        /// A Java byte is signed, so the result is typed sbyte in -128..127; a Java value of -1
        /// arrives as -1, not 255.
        /// </summary>
        public sbyte Value {
            [Register ("getValue", "()B", "GetGetValueHandler")]
            get {
                if (id_getValue == IntPtr.Zero)
                    id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()B");
                // Called on this instance's handle with a method ID shared by all instances.
                return JNIEnv.CallByteMethod (Handle, id_getValue);
            }
        }

        static IntPtr id_valueOf_Ljava_lang_String_;
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/channel/constant/WXType$WXAddContactType;", "")]
        public static unsafe WXTypeWXAddContactType ValueOf (string p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/channel/constant/WXType$WXAddContactType;");
            // Converts the name into a Java string local reference owned by this method.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // One stack-allocated JValue slot carries that string reference as the sole
                // argument.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
                return Java.Lang.Object.GetObject<WXTypeWXAddContactType> (__ret, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Released in finally so the string reference is freed whether valueOf returns or
                // throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static IntPtr id_values;
        [Register ("values", "()[Lcom/ixvonex/mobileim/channel/constant/WXType$WXAddContactType;", "")]
        public static WXTypeWXAddContactType[] Values ()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixvonex/mobileim/channel/constant/WXType$WXAddContactType;");
            // Converts the returned Java array into managed wrappers; TransferLocalRef hands the
            // array reference to GetArray to release.
            return (WXTypeWXAddContactType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (WXTypeWXAddContactType));
        }

    }
}
