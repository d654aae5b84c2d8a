/*
 * Presents a Java enum's constants to C# through JNI. Each static property reads one Java static
 * field, and Value, ValueOf and Values forward to the Java methods getValue, valueOf and values.
 * Every member gets the Java class from class_ref. The first time a member runs, it looks up its
 * field or method ID and stores it in a static IntPtr; later calls reuse that ID. Each Java
 * reference that comes back is a local reference, and TransferLocalRef hands its ownership to the
 * returned wrapper.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Conversation
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWConversationType']"
    [global::Android.Runtime.Register("com/ixvonex/mobileim/conversation/YWConversationType", DoNotGenerateAcw = true)]
    public sealed class YWConversationType : global::Java.Lang.Enum
    {
        /// <summary>
        /// Cached JNI ID of the Java static field Custom. IntPtr.Zero means it has not been looked
        /// up yet.
        /// </summary>
        static IntPtr Custom_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWConversationType']/field[@name='Custom']"
        [global::Android.Runtime.Register("Custom")]
        public static global::Com.Ixvonex.Mobileim.Conversation.YWConversationType Custom
        {
            get {
                // The ID is resolved on first use and reused afterwards. The check takes no lock,
                // so two first calls may both perform the same lookup.
                if (Custom_jfieldId == IntPtr.Zero)
                    Custom_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Custom", "Lcom/ixvonex/mobileim/conversation/YWConversationType;");
                // GetStaticObjectField returns a new local reference. TransferLocalRef lets
                // GetObject take ownership of it and return the C# wrapper for that Java constant.
                return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversationType>(JNIEnv.GetStaticObjectField(class_ref, Custom_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached ID for CustomViewConversation, loaded lazily in the same way as Custom.
        /// </summary>
        static IntPtr CustomViewConversation_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWConversationType']/field[@name='CustomViewConversation']"
        [global::Android.Runtime.Register("CustomViewConversation")]
        public static global::Com.Ixvonex.Mobileim.Conversation.YWConversationType CustomViewConversation
        {
            get {
                if (CustomViewConversation_jfieldId == IntPtr.Zero)
                    CustomViewConversation_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CustomViewConversation", "Lcom/ixvonex/mobileim/conversation/YWConversationType;");
                return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversationType>(JNIEnv.GetStaticObjectField(class_ref, CustomViewConversation_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached ID for the HJTribe field, loaded lazily in the same way.
        /// </summary>
        static IntPtr HJTribe_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWConversationType']/field[@name='HJTribe']"
        [global::Android.Runtime.Register("HJTribe")]
        public static global::Com.Ixvonex.Mobileim.Conversation.YWConversationType HJTribe
        {
            get {
                if (HJTribe_jfieldId == IntPtr.Zero)
                    HJTribe_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "HJTribe", "Lcom/ixvonex/mobileim/conversation/YWConversationType;");
                return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversationType>(JNIEnv.GetStaticObjectField(class_ref, HJTribe_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached ID for the Java field P2P. The C# property is spelled P2p, but the lookup string
        /// and the Register attribute must keep the Java spelling "P2P" or the field lookup fails.
        /// </summary>
        static IntPtr P2P_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWConversationType']/field[@name='P2P']"
        [global::Android.Runtime.Register("P2P")]
        public static global::Com.Ixvonex.Mobileim.Conversation.YWConversationType P2p
        {
            get {
                if (P2P_jfieldId == IntPtr.Zero)
                    P2P_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "P2P", "Lcom/ixvonex/mobileim/conversation/YWConversationType;");
                return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversationType>(JNIEnv.GetStaticObjectField(class_ref, P2P_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached ID for the Java field SHOP, which the C# side exposes as Shop. The lookup must
        /// use the Java name.
        /// </summary>
        static IntPtr SHOP_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWConversationType']/field[@name='SHOP']"
        [global::Android.Runtime.Register("SHOP")]
        public static global::Com.Ixvonex.Mobileim.Conversation.YWConversationType Shop
        {
            get {
                if (SHOP_jfieldId == IntPtr.Zero)
                    SHOP_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SHOP", "Lcom/ixvonex/mobileim/conversation/YWConversationType;");
                return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversationType>(JNIEnv.GetStaticObjectField(class_ref, SHOP_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached ID for the Tribe field, loaded lazily in the same way.
        /// </summary>
        static IntPtr Tribe_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWConversationType']/field[@name='Tribe']"
        [global::Android.Runtime.Register("Tribe")]
        public static global::Com.Ixvonex.Mobileim.Conversation.YWConversationType Tribe
        {
            get {
                if (Tribe_jfieldId == IntPtr.Zero)
                    Tribe_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Tribe", "Lcom/ixvonex/mobileim/conversation/YWConversationType;");
                return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversationType>(JNIEnv.GetStaticObjectField(class_ref, Tribe_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached ID for the Java field unknow, exposed as Unknow. The lookup string keeps the Java
        /// spelling.
        /// </summary>
        static IntPtr unknow_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWConversationType']/field[@name='unknow']"
        [global::Android.Runtime.Register("unknow")]
        public static global::Com.Ixvonex.Mobileim.Conversation.YWConversationType Unknow
        {
            get {
                if (unknow_jfieldId == IntPtr.Zero)
                    unknow_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "unknow", "Lcom/ixvonex/mobileim/conversation/YWConversationType;");
                return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversationType>(JNIEnv.GetStaticObjectField(class_ref, unknow_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Receives the class reference that JNIEnv.FindClass stores through its ref parameter, so
        /// the class is located once and reused.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                // On the first call FindClass looks up the Java class by its JNI path and fills
                // java_class_handle. Later calls return the stored handle, so every property and
                // method here shares one class reference.
                return JNIEnv.FindClass("com/ixvonex/mobileim/conversation/YWConversationType", ref java_class_handle);
            }
        }

        /// <summary>
        /// Tells the Java.Lang.Object base which Java class this binding stands for.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Tells the Java.Lang.Object base which managed type this binding stands for.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (YWConversationType); }
        }

        /// <summary>
        /// Wraps a Java reference that already exists. Enum constants are reached through the
        /// static properties, ValueOf and Values, not created from C#.
        /// </summary>
        internal YWConversationType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_getValue;
        /// <summary>
        /// Reads the Java enum's own number for this constant by calling getValue on this object's
        /// Handle.
        /// </summary>
        public int Value {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWConversationType']/method[@name='getValue' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getValue", "()I", "GetGetValueHandler")]
            get {
                // The method ID is cached on first use. The "()I" descriptor must match the Java
                // signature, a method with no arguments that returns an int.
                if (id_getValue == IntPtr.Zero)
                    id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getValue);
            }
        }

        static IntPtr id_valueOf_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWConversationType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("valueOf", "(I)Lcom/ixvonex/mobileim/conversation/YWConversationType;", "")]
        public static unsafe global::Com.Ixvonex.Mobileim.Conversation.YWConversationType ValueOf (int p0)
        {
            // Looks up the static valueOf(int) overload once. The descriptor separates it from the
            // String overload that has the same name.
            if (id_valueOf_I == IntPtr.Zero)
                id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/ixvonex/mobileim/conversation/YWConversationType;");
            // A one-slot JValue buffer on the stack carries the single int argument. stackalloc is
            // why the method is marked unsafe.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The static call returns a local reference. TransferLocalRef gives it to GetObject,
            // which returns the matching wrapper.
            global::Com.Ixvonex.Mobileim.Conversation.YWConversationType __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversationType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        static IntPtr id_valueOf_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWConversationType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/conversation/YWConversationType;", "")]
        public static unsafe global::Com.Ixvonex.Mobileim.Conversation.YWConversationType ValueOf (string p0)
        {
            // Looks up the valueOf(String) overload once. It is the same Java method name as the
            // int overload, told apart only by its descriptor.
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/conversation/YWConversationType;");
            // Converts the C# string into a new Java string local reference so it can be passed as
            // a JNI argument.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                global::Com.Ixvonex.Mobileim.Conversation.YWConversationType __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversationType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // The finally block deletes the Java string's local reference whether the call
                // returns or throws, so repeated calls do not pile up local references.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static IntPtr id_values;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWConversationType']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register ("values", "()[Lcom/ixvonex/mobileim/conversation/YWConversationType;", "")]
        public static unsafe global::Com.Ixvonex.Mobileim.Conversation.YWConversationType[] Values ()
        {
            // Caches the ID of the static values() method, whose descriptor returns an array of
            // the enum type.
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixvonex/mobileim/conversation/YWConversationType;");
            // values() returns a Java array. GetArray takes ownership of its local reference and
            // builds a C# array whose elements are wrappers of the enum type.
            return (global::Com.Ixvonex.Mobileim.Conversation.YWConversationType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixvonex.Mobileim.Conversation.YWConversationType));
        }
    }
}
