/*
 * Wraps a Java configuration class for C# through JNI. Each static property reads or writes one
 * public static Java field, and each instance member calls the matching Java method on the object
 * behind Handle. Every accessor looks up its field or method ID on first use and caches it in a
 * static IntPtr. It reaches the class through class_ref, so no setup call is needed first. The n_
 * methods and their Get...Handler factories run the other way, letting Java reach a C# override of
 * Environment, Init or SetVersion. Instance returns a wrapped object on which those instance
 * members can be called.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections;

namespace Com.Ixvonex.Sdk.Android
{
    [Register("com/ixvonex/sdk/android/ConfigManager", DoNotGenerateAcw = true)]
    public class ConfigManager : Java.Lang.Object
    {
        /// <summary>
        /// Cached JNI field ID for API_VERSION, where IntPtr.Zero means not yet looked up. Every
        /// field below pairs its property with its own cache field in this same lazy way.
        /// </summary>
        static IntPtr API_VERSION_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android']/class[@name='ConfigManager']/field[@name='API_VERSION']"
        [Register("API_VERSION")]
        public static string ApiVersion
        {
            get
            {
                // The ID is looked up once and reused, since a JNI field ID stays valid while its
                // class stays loaded.
                if (API_VERSION_jfieldId == IntPtr.Zero)
                    API_VERSION_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "API_VERSION", "Ljava/lang/String;");
                // GetStaticObjectField returns a new local reference. TransferLocalRef lets
                // GetString convert it to a .NET string and release it, so repeated reads do not
                // pile up local references.
                return JNIEnv.GetString(JNIEnv.GetStaticObjectField(class_ref, API_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (API_VERSION_jfieldId == IntPtr.Zero)
                    API_VERSION_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "API_VERSION", "Ljava/lang/String;");
                // NewString makes a temporary local Java string. The Java field keeps its own
                // reference after the set, so the local one can be dropped.
                IntPtr native_value = JNIEnv.NewString(value);
                try {
                    JNIEnv.SetStaticField(class_ref, API_VERSION_jfieldId, native_value);
                } finally {
                    // Runs even if SetStaticField throws, so the temporary local reference is
                    // always released.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// DEBUG has the JNI signature "Z", a Java boolean, which maps straight to bool with no
        /// conversion or local reference.
        /// </summary>
        static IntPtr DEBUG_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android']/class[@name='ConfigManager']/field[@name='DEBUG']"
        [Register("DEBUG")]
        public static bool Debug
        {
            get
            {
                if (DEBUG_jfieldId == IntPtr.Zero)
                    DEBUG_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "DEBUG", "Z");
                return JNIEnv.GetStaticBooleanField(class_ref, DEBUG_jfieldId);
            }
            set
            {
                if (DEBUG_jfieldId == IntPtr.Zero)
                    DEBUG_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "DEBUG", "Z");
                // A primitive value needs no Java object, so unlike the string setters there is no
                // try/finally around this call.
                JNIEnv.SetStaticField(class_ref, DEBUG_jfieldId, value);
            }
        }

        /// <summary>
        /// INIT_SERVER_HOST follows the same string get/set pattern as ApiVersion.
        /// </summary>
        static IntPtr INIT_SERVER_HOST_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android']/class[@name='ConfigManager']/field[@name='INIT_SERVER_HOST']"
        [Register("INIT_SERVER_HOST")]
        public static string InitServerHost
        {
            get
            {
                if (INIT_SERVER_HOST_jfieldId == IntPtr.Zero)
                    INIT_SERVER_HOST_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "INIT_SERVER_HOST", "Ljava/lang/String;");
                return JNIEnv.GetString(JNIEnv.GetStaticObjectField(class_ref, INIT_SERVER_HOST_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (INIT_SERVER_HOST_jfieldId == IntPtr.Zero)
                    INIT_SERVER_HOST_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "INIT_SERVER_HOST", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString(value);
                try {
                    JNIEnv.SetStaticField(class_ref, INIT_SERVER_HOST_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// ONLINE_INDEX has signature "I", a Java int. Only a getter is bound, so C# code can read
        /// it but not change it.
        /// </summary>
        static IntPtr ONLINE_INDEX_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android']/class[@name='ConfigManager']/field[@name='ONLINE_INDEX']"
        [Register("ONLINE_INDEX")]
        public static int OnlineIndex
        {
            get
            {
                if (ONLINE_INDEX_jfieldId == IntPtr.Zero)
                    ONLINE_INDEX_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ONLINE_INDEX", "I");
                return JNIEnv.GetStaticIntField(class_ref, ONLINE_INDEX_jfieldId);
            }
        }

        /// <summary>
        /// POSTFIX_OF_SECURITY_JPG is a string field handled like ApiVersion.
        /// </summary>
        static IntPtr POSTFIX_OF_SECURITY_JPG_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android']/class[@name='ConfigManager']/field[@name='POSTFIX_OF_SECURITY_JPG']"
        [Register("POSTFIX_OF_SECURITY_JPG")]
        public static string PostfixOfSecurityJpg
        {
            get
            {
                if (POSTFIX_OF_SECURITY_JPG_jfieldId == IntPtr.Zero)
                    POSTFIX_OF_SECURITY_JPG_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "POSTFIX_OF_SECURITY_JPG", "Ljava/lang/String;");
                return JNIEnv.GetString(JNIEnv.GetStaticObjectField(class_ref, POSTFIX_OF_SECURITY_JPG_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (POSTFIX_OF_SECURITY_JPG_jfieldId == IntPtr.Zero)
                    POSTFIX_OF_SECURITY_JPG_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "POSTFIX_OF_SECURITY_JPG", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString(value);
                try {
                    JNIEnv.SetStaticField(class_ref, POSTFIX_OF_SECURITY_JPG_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// This is a separate Java field from POSTFIX_OF_SECURITY_JPG. Reading or writing one
        /// through these properties leaves the other untouched.
        /// </summary>
        static IntPtr POSTFIX_OF_SECURITY_JPG_USER_SET_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android']/class[@name='ConfigManager']/field[@name='POSTFIX_OF_SECURITY_JPG_USER_SET']"
        [Register("POSTFIX_OF_SECURITY_JPG_USER_SET")]
        public static string PostfixOfSecurityJpgUserSet
        {
            get
            {
                if (POSTFIX_OF_SECURITY_JPG_USER_SET_jfieldId == IntPtr.Zero)
                    POSTFIX_OF_SECURITY_JPG_USER_SET_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "POSTFIX_OF_SECURITY_JPG_USER_SET", "Ljava/lang/String;");
                return JNIEnv.GetString(JNIEnv.GetStaticObjectField(class_ref, POSTFIX_OF_SECURITY_JPG_USER_SET_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (POSTFIX_OF_SECURITY_JPG_USER_SET_jfieldId == IntPtr.Zero)
                    POSTFIX_OF_SECURITY_JPG_USER_SET_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "POSTFIX_OF_SECURITY_JPG_USER_SET", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString(value);
                try {
                    JNIEnv.SetStaticField(class_ref, POSTFIX_OF_SECURITY_JPG_USER_SET_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// PRE_INDEX is a read-only Java int, fetched on every read just like OnlineIndex.
        /// </summary>
        static IntPtr PRE_INDEX_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android']/class[@name='ConfigManager']/field[@name='PRE_INDEX']"
        [Register("PRE_INDEX")]
        public static int PreIndex
        {
            get
            {
                if (PRE_INDEX_jfieldId == IntPtr.Zero)
                    PRE_INDEX_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PRE_INDEX", "I");
                return JNIEnv.GetStaticIntField(class_ref, PRE_INDEX_jfieldId);
            }
        }

        /// <summary>
        /// SANDBOX_INDEX is another read-only int, read afresh from Java each time.
        /// </summary>
        static IntPtr SANDBOX_INDEX_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android']/class[@name='ConfigManager']/field[@name='SANDBOX_INDEX']"
        [Register("SANDBOX_INDEX")]
        public static int SandboxIndex
        {
            get
            {
                if (SANDBOX_INDEX_jfieldId == IntPtr.Zero)
                    SANDBOX_INDEX_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SANDBOX_INDEX", "I");
                return JNIEnv.GetStaticIntField(class_ref, SANDBOX_INDEX_jfieldId);
            }
        }

        /// <summary>
        /// SDK_INTERNAL_VERSION is a string field with the same get/set pattern as ApiVersion.
        /// </summary>
        static IntPtr SDK_INTERNAL_VERSION_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android']/class[@name='ConfigManager']/field[@name='SDK_INTERNAL_VERSION']"
        [Register("SDK_INTERNAL_VERSION")]
        public static string SdkInternalVersion
        {
            get
            {
                if (SDK_INTERNAL_VERSION_jfieldId == IntPtr.Zero)
                    SDK_INTERNAL_VERSION_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SDK_INTERNAL_VERSION", "Ljava/lang/String;");
                return JNIEnv.GetString(JNIEnv.GetStaticObjectField(class_ref, SDK_INTERNAL_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (SDK_INTERNAL_VERSION_jfieldId == IntPtr.Zero)
                    SDK_INTERNAL_VERSION_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SDK_INTERNAL_VERSION", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString(value);
                try {
                    JNIEnv.SetStaticField(class_ref, SDK_INTERNAL_VERSION_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// TAE_SDK_VERSION holds a Java object of the Version class rather than a string. Its
        /// signature names that class, and only a getter is bound.
        /// </summary>
        static IntPtr TAE_SDK_VERSION_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android']/class[@name='ConfigManager']/field[@name='TAE_SDK_VERSION']"
        [Register("TAE_SDK_VERSION")]
        public static Version TaeSdkVersion
        {
            get
            {
                if (TAE_SDK_VERSION_jfieldId == IntPtr.Zero)
                    TAE_SDK_VERSION_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TAE_SDK_VERSION", "Lcom/ixvonex/sdk/android/Version;");
                // GetObject wraps the returned local reference in a managed Version peer and takes
                // over ownership of that reference.
                return Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Version>(JNIEnv.GetStaticObjectField(class_ref, TAE_SDK_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// TEST_INDEX is read-only like the other index fields.
        /// </summary>
        static IntPtr TEST_INDEX_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android']/class[@name='ConfigManager']/field[@name='TEST_INDEX']"
        [Register("TEST_INDEX")]
        public static int TestIndex
        {
            get
            {
                if (TEST_INDEX_jfieldId == IntPtr.Zero)
                    TEST_INDEX_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TEST_INDEX", "I");
                return JNIEnv.GetStaticIntField(class_ref, TEST_INDEX_jfieldId);
            }
        }

        /// <summary>
        /// userProperties is typed as java.util.Map on the Java side, so the signature names only
        /// that interface.
        /// </summary>
        static IntPtr userProperties_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android']/class[@name='ConfigManager']/field[@name='userProperties']"
        [Register("userProperties")]
        public static IDictionary UserProperties
        {
            get
            {
                if (userProperties_jfieldId == IntPtr.Zero)
                    userProperties_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "userProperties", "Ljava/util/Map;");
                // JavaDictionary.FromJniHandle presents the Java map as a non-generic IDictionary.
                // With no setter bound, the field itself cannot be replaced from C#.
                return JavaDictionary.FromJniHandle(JNIEnv.GetStaticObjectField(class_ref, userProperties_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Filled by FindClass on the first class_ref read and reused afterwards.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Every field and method lookup in this class resolves the class here. The Java class must
        /// therefore be loadable when any member is first used.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return  JNIEnv.FindClass ("com/ixvonex/sdk/android/ConfigManager", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType decide, inside each instance member, whether a call may
        /// dispatch virtually or must target this class's own Java implementation.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof (ConfigManager); }
        }

        /// <summary>
        /// Wraps an existing Java object, with transfer saying whether this wrapper takes ownership
        /// of javaReference. No public constructor is bound, so C# code cannot create a new Java
        /// instance of this class.
        /// </summary>
        protected ConfigManager(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_getAppKeyIndex;
        /// <summary>
        /// Calls the static Java method getAppKeyIndex on every read. Nothing is cached, so each
        /// read reflects the Java side's current result.
        /// </summary>
        public static unsafe int AppKeyIndex {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android']/class[@name='ConfigManager']/method[@name='getAppKeyIndex' and count(parameter)=0]"
            [Register("getAppKeyIndex", "()I", "GetGetAppKeyIndexHandler")]
            get {
                if (id_getAppKeyIndex == IntPtr.Zero)
                    id_getAppKeyIndex = JNIEnv.GetStaticMethodID (class_ref, "getAppKeyIndex", "()I");
                return JNIEnv.CallStaticIntMethod (class_ref, id_getAppKeyIndex);
            }
        }

        /// <summary>
        /// Holds the delegate Java calls into when a C# subclass overrides the Environment getter.
        /// id_getEnvironment caches that getter's method ID.
        /// </summary>
        static Delegate cb_getEnvironment;
        static IntPtr id_getEnvironment;
#pragma warning disable 0169
        /// <summary>
        /// Named in the getter's Register attribute and reached by that name, which is why the
        /// unused-member warning is disabled around it. The delegate is created once, and the
        /// static field keeps it alive so Java can keep calling it.
        /// </summary>
        static Delegate GetGetEnvironmentHandler ()
        {
            if (cb_getEnvironment == null)
                cb_getEnvironment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEnvironment);
            return cb_getEnvironment;
        }

        /// <summary>
        /// Entry point from Java. It finds the C# peer with DoNotTransfer because Java still owns
        /// native__this, then reads Environment, which may be a C# override. It returns a new local
        /// reference for Java to own.
        /// </summary>
        static IntPtr n_GetEnvironment (IntPtr jnienv, IntPtr native__this)
        {
            ConfigManager __this = Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.ConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Environment);
        }
#pragma warning restore 0169

        static Delegate cb_setEnvironment_Lcom_ixvonex_sdk_android_Environment_;
        static IntPtr id_setEnvironment_Lcom_ixvonex_sdk_android_Environment_;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy delegate pattern as GetGetEnvironmentHandler, here for setEnvironment.
        /// </summary>
        static Delegate GetSetEnvironment_Lcom_ixvonex_sdk_android_Environment_Handler ()
        {
            if (cb_setEnvironment_Lcom_ixvonex_sdk_android_Environment_ == null)
                cb_setEnvironment_Lcom_ixvonex_sdk_android_Environment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEnvironment_Lcom_ixvonex_sdk_android_Environment_);
            return cb_setEnvironment_Lcom_ixvonex_sdk_android_Environment_;
        }

        static void n_SetEnvironment_Lcom_ixvonex_sdk_android_Environment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ConfigManager __this = Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.ConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument is wrapped without taking ownership, because the reference belongs to
            // the Java caller for the duration of the call.
            Com.Ixvonex.Sdk.Android.Environment p0 = Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Environment> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Environment = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android']/class[@name='ConfigManager']/method[@name='getEnvironment' and count(parameter)=0]"
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android']/class[@name='ConfigManager']/method[@name='setEnvironment' and count(parameter)=1 and parameter[1][@type='com.ixvonex.sdk.android.Environment']]"
        public unsafe virtual Com.Ixvonex.Sdk.Android.Environment Environment {
            [Register("getEnvironment", "()Lcom/ixvonex/sdk/android/Environment;", "GetGetEnvironmentHandler")]
            get {
                if (id_getEnvironment == IntPtr.Zero)
                    id_getEnvironment = JNIEnv.GetMethodID (class_ref, "getEnvironment", "()Lcom/ixvonex/sdk/android/Environment;");
                // For an object that is exactly ConfigManager, a normal virtual call is enough.
                // For a C# subclass, a virtual call could re-enter the override through
                // n_GetEnvironment and recurse. The call is therefore made nonvirtually against
                // ThresholdClass, running the Java implementation, and that branch looks up its
                // method ID on every call.
                if (GetType () == ThresholdType)
                    return Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Environment> (JNIEnv.CallObjectMethod (Handle, id_getEnvironment), JniHandleOwnership.TransferLocalRef);
                else
                    return Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Environment> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEnvironment", "()Lcom/ixvonex/sdk/android/Environment;")), JniHandleOwnership.TransferLocalRef);
            }
            [Register("setEnvironment", "(Lcom/ixvonex/sdk/android/Environment;)V", "GetSetEnvironment_Lcom_ixvonex_sdk_android_Environment_Handler")]
            set {
                if (id_setEnvironment_Lcom_ixvonex_sdk_android_Environment_ == IntPtr.Zero)
                    id_setEnvironment_Lcom_ixvonex_sdk_android_Environment_ = JNIEnv.GetMethodID (class_ref, "setEnvironment", "(Lcom/ixvonex/sdk/android/Environment;)V");
                // stackalloc keeps the one-element argument array on the stack, and JValue wraps
                // the Environment object's Java handle.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setEnvironment_Lcom_ixvonex_sdk_android_Environment_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnvironment", "(Lcom/ixvonex/sdk/android/Environment;)V"), __args);
            }
        }

        static IntPtr id_getInstance;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android']/class[@name='ConfigManager']/method[@name='getInstance' and count(parameter)=0]"
        public static unsafe Com.Ixvonex.Sdk.Android.ConfigManager Instance {
            [Register("getInstance", "()Lcom/ixvonex/sdk/android/ConfigManager;", "GetGetInstanceHandler")]
            get {
                if (id_getInstance == IntPtr.Zero)
                    id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/ixvonex/sdk/android/ConfigManager;");
                // getInstance is static, so no Handle is needed. GetObject takes over the returned
                // local reference and presents it as a ConfigManager.
                return Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.ConfigManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_init;
        static IntPtr id_init;
#pragma warning disable 0169
        /// <summary>
        /// Lets Java run a C# override of Init, following the same delegate caching as the
        /// Environment handlers.
        /// </summary>
        static Delegate GetInitHandler ()
        {
            if (cb_init == null)
                cb_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
            return cb_init;
        }

        static void n_Init (IntPtr jnienv, IntPtr native__this)
        {
            ConfigManager __this = Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.ConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Init ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android']/class[@name='ConfigManager']/method[@name='init' and count(parameter)=0]"
        [Register("init", "()V", "GetInitHandler")]
        public virtual unsafe void Init ()
        {
            if (id_init == IntPtr.Zero)
                id_init = JNIEnv.GetMethodID (class_ref, "init", "()V");
            // Same virtual-or-nonvirtual choice as the Environment getter. The nonvirtual branch
            // looks up the method ID on each call instead of reusing id_init.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_init);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "()V"));
        }

        static Delegate cb_setVersion_Ljava_lang_String_;
        static IntPtr id_setVersion_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetVersion_Ljava_lang_String_Handler ()
        {
            if (cb_setVersion_Ljava_lang_String_ == null)
                cb_setVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVersion_Ljava_lang_String_);
            return cb_setVersion_Ljava_lang_String_;
        }

        static void n_SetVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ConfigManager __this = Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.ConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java string is converted without taking ownership, because the caller's
            // reference is Java's to release.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetVersion (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android']/class[@name='ConfigManager']/method[@name='setVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setVersion", "(Ljava/lang/String;)V", "GetSetVersion_Ljava_lang_String_Handler")]
        public virtual unsafe void SetVersion (string p0)
        {
            if (id_setVersion_Ljava_lang_String_ == IntPtr.Zero)
                id_setVersion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setVersion", "(Ljava/lang/String;)V");
            // The local string is created before the try, so the finally block only ever deletes a
            // reference that was actually made.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setVersion_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVersion", "(Ljava/lang/String;)V"), __args);
            } finally {
                // Releases the temporary string whether the Java call returns normally or throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
    }
}
