/*
 * Binds a Java enum of nine constants. Each static property resolves its Java static field ID on
 * its first read, caches it in the matching static IntPtr, then reads the field and wraps the
 * returned local reference with GetObject. Value calls the Java getValue method, which returns a
 * byte, while ValueOf and Values call the enum's static lookup by name and its full listing. All
 * of these go through class_ref, which finds the Java class once and keeps its handle in
 * java_class_handle for later calls.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Constant
{
    [Register ("com/ixvonex/mobileim/channel/constant/WXType$WXAppTokenType", DoNotGenerateAcw=true)]
    public sealed class WXTypeWXAppTokenType : Java.Lang.Enum {

        /// <summary>
        /// Nine field ID caches, one per constant, each zero until the matching getter first asks
        /// JNI for it; a field ID stays valid while the Java class is loaded.
        /// </summary>
        static IntPtr cloudSync_jfieldId;

        static IntPtr h5AutoSid_jfieldId;

        static IntPtr mtopSid_jfieldId;

        static IntPtr onceToken_jfieldId;

        static IntPtr qnToken_jfieldId;

        static IntPtr signToken_jfieldId;

        static IntPtr ssoToken_jfieldId;

        static IntPtr wantuToken_jfieldId;

        static IntPtr webToken_jfieldId;

        [Register ("cloudSync")]
        public static WXTypeWXAppTokenType CloudSync {
            get {
                // Only the first read pays for GetStaticFieldID; later reads reuse the cached ID.
                if (cloudSync_jfieldId == IntPtr.Zero)
                    cloudSync_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "cloudSync", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXAppTokenType;");
                // The constant itself is read anew on each access; only the field ID is kept.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, cloudSync_jfieldId);
                // TransferLocalRef makes GetObject responsible for releasing the local reference
                // it receives.
                return Java.Lang.Object.GetObject<WXTypeWXAppTokenType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("h5AutoSid")]
        public static WXTypeWXAppTokenType H5AutoSid {
            get {
                if (h5AutoSid_jfieldId == IntPtr.Zero)
                    h5AutoSid_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "h5AutoSid", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXAppTokenType;");
                // Same lookup and wrapping as CloudSync, against the h5AutoSid field.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, h5AutoSid_jfieldId);
                return Java.Lang.Object.GetObject<WXTypeWXAppTokenType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("mtopSid")]
        public static WXTypeWXAppTokenType MtopSid {
            get {
                if (mtopSid_jfieldId == IntPtr.Zero)
                    mtopSid_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mtopSid", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXAppTokenType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, mtopSid_jfieldId);
                return Java.Lang.Object.GetObject<WXTypeWXAppTokenType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("onceToken")]
        public static WXTypeWXAppTokenType OnceToken {
            get {
                if (onceToken_jfieldId == IntPtr.Zero)
                    onceToken_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "onceToken", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXAppTokenType;");
                // Same lookup and wrapping, against the onceToken field.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, onceToken_jfieldId);
                return Java.Lang.Object.GetObject<WXTypeWXAppTokenType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("qnToken")]
        public static WXTypeWXAppTokenType QnToken {
            get {
                if (qnToken_jfieldId == IntPtr.Zero)
                    qnToken_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "qnToken", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXAppTokenType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, qnToken_jfieldId);
                return Java.Lang.Object.GetObject<WXTypeWXAppTokenType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("signToken")]
        public static WXTypeWXAppTokenType SignToken {
            get {
                if (signToken_jfieldId == IntPtr.Zero)
                    signToken_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "signToken", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXAppTokenType;");
                // Same lookup and wrapping, against the signToken field.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, signToken_jfieldId);
                return Java.Lang.Object.GetObject<WXTypeWXAppTokenType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("ssoToken")]
        public static WXTypeWXAppTokenType SsoToken {
            get {
                if (ssoToken_jfieldId == IntPtr.Zero)
                    ssoToken_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ssoToken", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXAppTokenType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ssoToken_jfieldId);
                return Java.Lang.Object.GetObject<WXTypeWXAppTokenType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("wantuToken")]
        public static WXTypeWXAppTokenType WantuToken {
            get {
                if (wantuToken_jfieldId == IntPtr.Zero)
                    wantuToken_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "wantuToken", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXAppTokenType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, wantuToken_jfieldId);
                return Java.Lang.Object.GetObject<WXTypeWXAppTokenType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("webToken")]
        public static WXTypeWXAppTokenType WebToken {
            get {
                if (webToken_jfieldId == IntPtr.Zero)
                    webToken_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "webToken", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXAppTokenType;");
                // Same lookup and wrapping, against the webToken field.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, webToken_jfieldId);
                return Java.Lang.Object.GetObject<WXTypeWXAppTokenType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Holds the class handle FindClass stores on the first read of class_ref; later reads
        /// return it without a new lookup.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/constant/WXType$WXAppTokenType", ref java_class_handle);
            }
        }

        /// <summary>
        /// Reports the Java class for this wrapper to the Java.Lang.Object base.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports the managed type paired with that Java class.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (WXTypeWXAppTokenType); }
        }

        /// <summary>
        /// Wraps an existing Java constant; internal, so code outside this assembly obtains values
        /// only through the static members.
        /// </summary>
        internal WXTypeWXAppTokenType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        static IntPtr id_getValue;
        /// <summary>
        /// getValue has signature ()B, so the signed Java byte comes back as an sbyte in -128..127.
        /// </summary>
        public sbyte Value {
            [Register ("getValue", "()B", "GetGetValueHandler")]
            get {
                if (id_getValue == IntPtr.Zero)
                    id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()B");
                // Invoked on this instance's Java handle; the method ID is cached once for all
                // instances.
                return JNIEnv.CallByteMethod (Handle, id_getValue);
            }
        }

        static IntPtr id_valueOf_Ljava_lang_String_;
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/channel/constant/WXType$WXAppTokenType;", "")]
        public static unsafe WXTypeWXAppTokenType ValueOf (string p0)
        {
            // The valueOf(String) method ID is looked up on first use and cached.
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/channel/constant/WXType$WXAppTokenType;");
            // The managed name is copied into a new Java string local reference that this method
            // must free.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // A single stack-allocated JValue passes that string reference as the only
                // argument.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
                // The found constant's local reference is handed to GetObject to wrap and release.
                return Java.Lang.Object.GetObject<WXTypeWXAppTokenType> (__ret, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs even if the Java call throws, so the string reference is always released.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static IntPtr id_values;
        [Register ("values", "()[Lcom/ixvonex/mobileim/channel/constant/WXType$WXAppTokenType;", "")]
        public static WXTypeWXAppTokenType[] Values ()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixvonex/mobileim/channel/constant/WXType$WXAppTokenType;");
            // The Java array returned by values becomes a managed array of wrappers, and
            // TransferLocalRef makes GetArray release the array reference.
            return (WXTypeWXAppTokenType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (WXTypeWXAppTokenType));
        }

    }
}
