/*
 * Wraps a Java enum of environment types. Five static properties read its constants, Value reads a
 * constant's int, ValueOf maps an int or a name back to a constant, and Values returns every
 * constant. Each member resolves its field or method ID lazily into a static field against the
 * shared class_ref. Each returned Java reference is wrapped with TransferLocalRef so the wrapper
 * owns it.
 */
using Android.Runtime;
using System;

namespace Com.Ixvonex.Tcms.Env
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='YWEnvType']"
    [global::Android.Runtime.Register("com/ixvonex/tcms/env/YWEnvType", DoNotGenerateAcw = true)]
    public sealed class YWEnvType : global::Java.Lang.Enum
    {
        /// <summary>
        /// Field ID for the DAILY constant, looked up on the first read of Daily and reused
        /// afterwards.
        /// </summary>
        static IntPtr DAILY_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='YWEnvType']/field[@name='DAILY']"
        [Register("DAILY")]
        public static global::Com.Ixvonex.Tcms.Env.YWEnvType Daily {
            get {
                if (DAILY_jfieldId == IntPtr.Zero)
                    DAILY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DAILY", "Lcom/ixvonex/tcms/env/YWEnvType;");
                // The static field is read again on each access; GetObject with TransferLocalRef
                // takes over the local reference it returns.
                return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Env.YWEnvType> (JNIEnv.GetStaticObjectField (class_ref, DAILY_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for ONLINE, filled lazily like the DAILY one.
        /// </summary>
        static IntPtr ONLINE_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='YWEnvType']/field[@name='ONLINE']"
        [Register("ONLINE")]
        public static global::Com.Ixvonex.Tcms.Env.YWEnvType Online {
            get {
                if (ONLINE_jfieldId == IntPtr.Zero)
                    ONLINE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ONLINE", "Lcom/ixvonex/tcms/env/YWEnvType;");
                // Reads the ONLINE constant and wraps it the same way as Daily.
                return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Env.YWEnvType> (JNIEnv.GetStaticObjectField (class_ref, ONLINE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for PRE, cached after the first read of Pre.
        /// </summary>
        static IntPtr PRE_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='YWEnvType']/field[@name='PRE']"
        [Register("PRE")]
        public static global::Com.Ixvonex.Tcms.Env.YWEnvType Pre {
            get {
                if (PRE_jfieldId == IntPtr.Zero)
                    PRE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRE", "Lcom/ixvonex/tcms/env/YWEnvType;");
                return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Env.YWEnvType> (JNIEnv.GetStaticObjectField (class_ref, PRE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for SANDBOX, cached after the first read of Sandbox.
        /// </summary>
        static IntPtr SANDBOX_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='YWEnvType']/field[@name='SANDBOX']"
        [Register("SANDBOX")]
        public static global::Com.Ixvonex.Tcms.Env.YWEnvType Sandbox {
            get {
                if (SANDBOX_jfieldId == IntPtr.Zero)
                    SANDBOX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SANDBOX", "Lcom/ixvonex/tcms/env/YWEnvType;");
                return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Env.YWEnvType> (JNIEnv.GetStaticObjectField (class_ref, SANDBOX_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for TEST, cached after the first read of Test.
        /// </summary>
        static IntPtr TEST_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='YWEnvType']/field[@name='TEST']"
        [Register("TEST")]
        public static global::Com.Ixvonex.Tcms.Env.YWEnvType Test {
            get {
                if (TEST_jfieldId == IntPtr.Zero)
                    TEST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TEST", "Lcom/ixvonex/tcms/env/YWEnvType;");
                // Same read-and-wrap step as the other constants, against the TEST field.
                return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Env.YWEnvType> (JNIEnv.GetStaticObjectField (class_ref, TEST_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Class reference shared by every constant getter and method here; FindClass fills it on
        /// first use and returns it afterwards.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/ixvonex/tcms/env/YWEnvType", ref java_class_handle);
            }
        }

        /// <summary>
        /// Reports the Java class matching ThresholdType for the base object model.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return class_ref;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return typeof (YWEnvType);
            }
        }

        /// <summary>
        /// Internal, so it cannot be called from outside this assembly; callers get instances
        /// through the static properties and methods, which let the runtime wrap Java constants.
        /// </summary>
        internal YWEnvType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Method ID for getValue, cached after the first call.
        /// </summary>
        static IntPtr id_getValue;
        public int Value
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='YWEnvType']/method[@name='getValue' and count(parameter)=0]"
            [Register ("getValue", "()I", "GetGetValueHandler")]
            get {
                if (id_getValue == IntPtr.Zero)
                    id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
                // A plain virtual call with no subclass branch is enough here because the class is
                // sealed, so GetType() can only be YWEnvType.
                return JNIEnv.CallIntMethod  (Handle, id_getValue);
            }
        }

        static IntPtr id_valueOf_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='YWEnvType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("valueOf", "(I)Lcom/ixvonex/tcms/env/YWEnvType;", "")]
        public static unsafe global::Com.Ixvonex.Tcms.Env.YWEnvType ValueOf (int p0)
        {
            if (id_valueOf_I == IntPtr.Zero)
                id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/ixvonex/tcms/env/YWEnvType;");
            // The int goes through a one-slot stack array; the Java method picks the matching
            // constant, and the wrapper takes over the returned reference.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            global::Com.Ixvonex.Tcms.Env.YWEnvType __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Env.YWEnvType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        static IntPtr id_valueOf_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='YWEnvType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/ixvonex/tcms/env/YWEnvType;", "")]
        public static unsafe global::Com.Ixvonex.Tcms.Env.YWEnvType ValueOf (string p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixvonex/tcms/env/YWEnvType;");
            // The name becomes a Java local reference owned here; the finally block deletes it
            // after the call, including when the Java call throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                global::Com.Ixvonex.Tcms.Env.YWEnvType __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Env.YWEnvType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static IntPtr id_values;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='YWEnvType']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/ixvonex/tcms/env/YWEnvType;", "")]
        public static unsafe global::Com.Ixvonex.Tcms.Env.YWEnvType[] Values ()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixvonex/tcms/env/YWEnvType;");
            // GetArray builds a managed YWEnvType array from the returned Java array and, with
            // TransferLocalRef, releases the array reference; the cast is needed because GetArray
            // returns a general Array.
            return (global::Com.Ixvonex.Tcms.Env.YWEnvType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixvonex.Tcms.Env.YWEnvType));
        }
    }
}
