/*
 * Wraps a Java enum with four constants, Online, Pre, Sandbox and Test, each fetched from its
 * static Java field whenever it is read. ValueOf and Values call the enum's standard static
 * methods by name and by listing. The class is sealed and its constructor internal, so code
 * outside this assembly gets instances only from these members or from Java calls such as
 * ConfigManager.Environment.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Ixvonex.Sdk.Android
{
    [Register("com/ixvonex/sdk/android/Environment", DoNotGenerateAcw = true)]
    public sealed class Environment : Java.Lang.Enum
    {
        /// <summary>
        /// Field IDs are cached here just as in the other wrappers. Each getter fetches the Java
        /// constant anew and lets GetObject take over the local reference.
        /// </summary>
        static IntPtr ONLINE_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android']/class[@name='Environment']/field[@name='ONLINE']"
        [Register("ONLINE")]
        public static Environment Online {
            get {
                if (ONLINE_jfieldId == IntPtr.Zero)
                    ONLINE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ONLINE", "Lcom/ixvonex/sdk/android/Environment;");
                return Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Environment>(JNIEnv.GetStaticObjectField(class_ref, ONLINE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr PRE_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android']/class[@name='Environment']/field[@name='PRE']"
        [Register("PRE")]
        public static Environment Pre {
            get {
                if (PRE_jfieldId == IntPtr.Zero)
                    PRE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PRE", "Lcom/ixvonex/sdk/android/Environment;");
                return Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Environment>(JNIEnv.GetStaticObjectField(class_ref, PRE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr SANDBOX_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android']/class[@name='Environment']/field[@name='SANDBOX']"
        [Register("SANDBOX")]
        public static Environment Sandbox {
            get {
                if (SANDBOX_jfieldId == IntPtr.Zero)
                    SANDBOX_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SANDBOX", "Lcom/ixvonex/sdk/android/Environment;");
                return Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Environment>(JNIEnv.GetStaticObjectField(class_ref, SANDBOX_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr TEST_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android']/class[@name='Environment']/field[@name='TEST']"
        [Register("TEST")]
        public static Environment Test {
            get {
                if (TEST_jfieldId == IntPtr.Zero)
                    TEST_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TEST", "Lcom/ixvonex/sdk/android/Environment;");
                return Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Environment>(JNIEnv.GetStaticObjectField(class_ref, TEST_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the enum's class handle on first use, and every lookup below goes through it.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get { return JNIEnv.FindClass("com/ixvonex/sdk/android/Environment", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof(Environment); }
        }

        /// <summary>
        /// Used when wrapping a reference Java returns; it takes no part in creating new enum
        /// values.
        /// </summary>
        internal Environment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static IntPtr id_valueOf_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android']/class[@name='Environment']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("valueOf", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/Environment;", "")]
        public static unsafe Com.Ixvonex.Sdk.Android.Environment ValueOf(string p0) {
            // Java's valueOf matches constant names exactly, case included, and throws when none
            // matches. For example, "TEST" yields Test while "test" fails.
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/Environment;");
            // The temporary Java string is freed in finally, whether valueOf returns or throws.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                return Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Environment>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        static IntPtr id_values;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android']/class[@name='Environment']/method[@name='values' and count(parameter)=0]"
        [Register("values", "()[Lcom/ixvonex/sdk/android/Environment;", "")]
        public static unsafe Com.Ixvonex.Sdk.Android.Environment[] Values() {
            // values() returns a fresh Java array in declaration order. GetArray copies it into a
            // managed array of Environment wrappers and releases the array's local reference.
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/ixvonex/sdk/android/Environment;");
            return (Com.Ixvonex.Sdk.Android.Environment[]) JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(Com.Ixvonex.Sdk.Android.Environment));
        }
    }
}
