/*
 * Exposes a Java object with a boolean field and a string field to managed code, reading and
 * writing both directly on the Java instance through JNI instead of keeping copies. The class
 * reference is found once through class_ref and kept in java_class_handle. Each field or
 * constructor ID is looked up on first use and kept in its own static, so later accesses skip the
 * lookup. The two-argument constructor builds a new Java instance and attaches its handle, while
 * the protected constructor wraps a reference that already exists.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.UI.Bus {
    [global::Android.Runtime.RegisterAttribute("com/ixvonex/sdk/android/ui/bus/ExecutionResult", DoNotGenerateAcw=true)]
    public class ExecutionResult : global::Java.Lang.Object {

        /// <summary>
        /// Stays zero until Procceed is first read or written; whichever accessor runs first looks
        /// up the ID with the JNI boolean descriptor "Z", and both accessors reuse it afterwards.
        /// </summary>
        static IntPtr procceed_jfieldId;
        [Register ("procceed")]
        public bool Procceed {
            get {
                if (procceed_jfieldId == IntPtr.Zero)
                    procceed_jfieldId = JNIEnv.GetFieldID (class_ref, "procceed", "Z");
                // Each read goes to the Java field, so a value changed on the Java side is seen at
                // once.
                return JNIEnv.GetBooleanField (Handle, procceed_jfieldId);
            }
            set {
                if (procceed_jfieldId == IntPtr.Zero)
                    procceed_jfieldId = JNIEnv.GetFieldID (class_ref, "procceed", "Z");
                JNIEnv.SetField (Handle, procceed_jfieldId, value);
            }
        }

        static IntPtr uri_jfieldId;
        [Register ("uri")]
        public string Uri {
            get {
                if (uri_jfieldId == IntPtr.Zero)
                    uri_jfieldId = JNIEnv.GetFieldID (class_ref, "uri", "Ljava/lang/String;");
                // GetObjectField returns a local reference, and TransferLocalRef lets GetString
                // release it after reading the text, so repeated reads do not pile up local
                // references.
                return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, uri_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (uri_jfieldId == IntPtr.Zero)
                    uri_jfieldId = JNIEnv.GetFieldID (class_ref, "uri", "Ljava/lang/String;");
                // NewString creates a Java string local reference, and the finally deletes it even
                // if SetField throws; the Java field holds its own reference to the string.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JNIEnv.SetField (Handle, uri_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Filled by FindClass through the ref argument on the first class_ref read, so the class
        /// is resolved once and every lookup in this class shares it.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/ixvonex/sdk/android/ui/bus/ExecutionResult", ref java_class_handle);
            }
        }

        /// <summary>
        /// The base class compares these with the runtime type to tell a plain ExecutionResult from
        /// a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return class_ref;
            }
        }

        protected override global::System.Type ThresholdType {
            get {
                return typeof (ExecutionResult);
            }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer says whether this wrapper takes over that
        /// reference.
        /// </summary>
        protected ExecutionResult (IntPtr javaReference, JniHandleOwnership transfer) : 
                base (javaReference, transfer)
        {
        }

        static IntPtr id_ctor_ZLjava_lang_String_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus']/class[@name='ExecutionResult']/constructor[@name='ExecutionResult' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
        [Register (".ctor", "(ZLjava/lang/String;)V", "")]
        public unsafe ExecutionResult (bool p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passes IntPtr.Zero, so Handle is normally still zero here; if a handle
            // is already attached, no second Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                // For a managed subclass, the Java instance is created from the subclass's own
                // type and descriptor, so its Java counterpart is built rather than a plain
                // ExecutionResult; the exact type uses the cached constructor ID on class_ref.
                if (GetType () != typeof (ExecutionResult)) {
                    SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "(ZLjava/lang/String;)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(ZLjava/lang/String;)V", __args);
                    return;
                }

                if (id_ctor_ZLjava_lang_String_ == IntPtr.Zero)
                    id_ctor_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ZLjava/lang/String;)V");
                SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor_ZLjava_lang_String_, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ZLjava_lang_String_, __args);
            } finally {
                // Runs on either creation path and releases the string local reference after the
                // Java constructor has received it.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }
    }
}
