/*
 * Binds a Java enum nested inside WXType. Six of its constants (closed, enabled, illegal, paid,
 * shipped and success) are exposed as static properties, along with getValue, two valueOf
 * overloads and values. Each member caches its JNI field or method ID in its own static field on
 * first use, with zero meaning not yet resolved. All of them resolve against the class reference
 * that class_ref caches in java_class_handle. Results arrive as local references that GetObject or
 * GetArray take over through TransferLocalRef, so callers have no JNI references to release.
 */
using System;
using Android.Runtime;
using Com.Ixvonex.Mobileim.Channel.Constant;
using Java.Interop;
using Java.Lang;

namespace Com.Ixvonex.Mobileim.Channel.Constant {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WxOrderStatus']"
    [global::Android.Runtime.Register("com/ixvonex/mobileim/channel/constant/WXType$WxOrderStatus", DoNotGenerateAcw = true)]
    public sealed class WXTypeWxOrderStatus : Java.Lang.Enum {

        /// <summary>
        /// Field ID for the closed constant. It stays zero until the Closed getter first reads it,
        /// and the other _jfieldId fields follow the same rule for their own properties.
        /// </summary>
        static IntPtr closed_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WxOrderStatus']/field[@name='closed']"
        [global::Android.Runtime.Register ("closed")]
        public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWxOrderStatus Closed {
            get {
                // The type signature must name the nested enum with its $ separator. A mismatch
                // here is not caught when the code compiles and only fails the first time the
                // property is read.
                if (closed_jfieldId == IntPtr.Zero)
                    closed_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "closed", "Lcom/ixvonex/mobileim/channel/constant/WXType$WxOrderStatus;");
                // GetStaticObjectField returns a local reference, and TransferLocalRef lets
                // GetObject take it over, so the getter leaves nothing to free.
                return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWxOrderStatus> (JNIEnv.GetStaticObjectField (class_ref, closed_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr enabled_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WxOrderStatus']/field[@name='enabled']"
        [global::Android.Runtime.Register ("enabled")]
        public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWxOrderStatus Enabled {
            get {
                if (enabled_jfieldId == IntPtr.Zero)
                    enabled_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "enabled", "Lcom/ixvonex/mobileim/channel/constant/WXType$WxOrderStatus;");
                // Only the field ID is cached. The enum object itself is fetched from Java again
                // on every read of Enabled, as it is for the other constants.
                return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWxOrderStatus> (JNIEnv.GetStaticObjectField (class_ref, enabled_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr illegal_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WxOrderStatus']/field[@name='illegal']"
        [global::Android.Runtime.Register ("illegal")]
        public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWxOrderStatus Illegal {
            get {
                if (illegal_jfieldId == IntPtr.Zero)
                    illegal_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "illegal", "Lcom/ixvonex/mobileim/channel/constant/WXType$WxOrderStatus;");
                // Reading Illegal resolves only its own field ID, so reading one constant does not
                // prepare the others.
                return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWxOrderStatus> (JNIEnv.GetStaticObjectField (class_ref, illegal_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr paid_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WxOrderStatus']/field[@name='paid']"
        [global::Android.Runtime.Register ("paid")]
        public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWxOrderStatus Paid {
            get {
                if (paid_jfieldId == IntPtr.Zero)
                    paid_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "paid", "Lcom/ixvonex/mobileim/channel/constant/WXType$WxOrderStatus;");
                return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWxOrderStatus> (JNIEnv.GetStaticObjectField (class_ref, paid_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr shipped_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WxOrderStatus']/field[@name='shipped']"
        [global::Android.Runtime.Register ("shipped")]
        public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWxOrderStatus Shipped {
            get {
                if (shipped_jfieldId == IntPtr.Zero)
                    shipped_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "shipped", "Lcom/ixvonex/mobileim/channel/constant/WXType$WxOrderStatus;");
                // Shipped follows the same cached-ID pattern; a new constant added here needs its
                // own zero-initialised ID field and Java field name.
                return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWxOrderStatus> (JNIEnv.GetStaticObjectField (class_ref, shipped_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr success_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WxOrderStatus']/field[@name='success']"
        [global::Android.Runtime.Register ("success")]
        public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWxOrderStatus Success {
            get {
                if (success_jfieldId == IntPtr.Zero)
                    success_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "success", "Lcom/ixvonex/mobileim/channel/constant/WXType$WxOrderStatus;");
                return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWxOrderStatus> (JNIEnv.GetStaticObjectField (class_ref, success_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cache slot for the enum's class reference. The new modifier hides the inherited member
        /// of the same name, so this enum's cached class is not shared with other bindings.
        /// </summary>
        internal new static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                // JNI names a nested class as Outer$Inner. That is why the registered name carries
                // WXType$WxOrderStatus while the C# type is called WXTypeWxOrderStatus.
                return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/constant/WXType$WxOrderStatus", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (WXTypeWxOrderStatus); }
        }

        /// <summary>
        /// This is internal because instances only come from Java: GetObject and GetArray use this
        /// constructor to wrap handles returned by the static members.
        /// </summary>
        internal WXTypeWxOrderStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_getValue;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WxOrderStatus']/method[@name='getValue' and count(parameter)=0]"
        public int Value {
            [global::Android.Runtime.Register ("getValue", "()I", "GetGetValueHandler")]
            get {
                // Calls getValue on this instance's own Handle. The integer returned is whatever
                // the Java constant defines, and the C# side adds nothing to it.
                if (id_getValue == IntPtr.Zero)
                    id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getValue);
            }
        }

        unsafe static IntPtr id_valueOf_I;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WxOrderStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("valueOf", "(I)Lcom/ixvonex/mobileim/channel/constant/WXType$WxOrderStatus;", "")]
        public static unsafe Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWxOrderStatus ValueOf (int p0)
        {
            // Each valueOf overload has its own JNI signature and therefore its own cached method
            // ID, because the two Java methods cannot share one.
            if (id_valueOf_I == IntPtr.Zero)
                id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/ixvonex/mobileim/channel/constant/WXType$WxOrderStatus;");
            // The single int argument travels in a one-element JValue array on the stack. What
            // comes back for an integer no constant uses is decided by the Java method.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args);
            return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWxOrderStatus> (__rm, JniHandleOwnership.TransferLocalRef);
        }

        unsafe static IntPtr id_valueOf_Ljava_lang_String_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WxOrderStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/channel/constant/WXType$WxOrderStatus;", "")]
        public static unsafe Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWxOrderStatus ValueOf (string p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/channel/constant/WXType$WxOrderStatus;");
            // The C# string is copied into a new Java string local reference. The finally block
            // deletes it whether the call returns or throws, so repeated lookups do not build up
            // local references.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
                // The returned enum reference is owned by the wrapper through TransferLocalRef,
                // while native_p0 is still released separately in finally.
                return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWxOrderStatus> (__rm, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static IntPtr id_values;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WxOrderStatus']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register ("values", "()[Lcom/ixvonex/mobileim/channel/constant/WXType$WxOrderStatus;", "")]
        public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWxOrderStatus[] Values ()
        {
            // values returns a Java array of every constant of the enum, in the order the Java
            // side gives.
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixvonex/mobileim/channel/constant/WXType$WxOrderStatus;");
            // GetArray converts the Java array into a new C# array of wrappers and takes over the
            // array's local reference. Each call builds a fresh C# array, so changing it does not
            // alter the constants or later results.
            return (Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWxOrderStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWxOrderStatus));
        }
    }
}
