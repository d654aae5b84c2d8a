/*
 * Exposes the static int fields of a Java class as C# properties, plus a constructor that builds a
 * plain Java instance or one of a managed subclass's Java type. Each property resolves a JNI field
 * ID on first use, keeps it in its own static field, and then reads or writes the Java static
 * directly on every access. No value is stored on the C# side, so a change made from Java is seen
 * on the next get, and a set is seen by Java code.
 */
using System;
using Android.Content ;
using Android.Runtime;
using Com.Ixvonex.Sdk.Android.App;
using Java.Lang;


namespace Com.Ixvonex.Sdk.Android.System {
    /// <summary>
    /// Binds this type to the named Java class without emitting a Java callable wrapper for it.
    /// </summary>
    [global::Android.Runtime.Register ("com/ixvonex/sdk/android/system/RequestCode", DoNotGenerateAcw=true)]
    public class RequestCode : Java.Lang.Object {
        /// <summary>
        /// Class reference filled by the first class_ref read; every field-ID lookup and
        /// static-field access below goes through it.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/ixvonex/sdk/android/system/RequestCode", ref java_class_handle);
            }
        }

        /// <summary>
        /// Class used when JNI needs this type's own Java class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Compared with GetType() in the constructor logic inherited from Java.Lang.Object.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (RequestCode); }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this wrapper owns the reference.
        /// </summary>
        protected RequestCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// No-argument constructor ID, resolved only when a plain RequestCode is built.
        /// </summary>
        static IntPtr id_ctor;
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe RequestCode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // An existing handle means the Java object is already bound, so nothing more is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // A subclass is created from its own Java type so that the Java side matches the
            // managed type.
            if (GetType () != typeof (RequestCode)) {
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            // Direct instance: resolve the constructor once, then create and initialise the object
            // in two steps.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor after SetHandle has taken over the new local reference.
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Field ID shared by the OpenCart getter and setter; whichever runs first fills it.
        /// </summary>
        static IntPtr OPEN_CART_jfieldId;

        /// <summary>
        /// Each get is a JNI read of the Java static int, so repeated reads can return different
        /// values if Java code changes the field in between.
        /// </summary>
        [global::Android.Runtime.Register ("OPEN_CART")]
        public static int OpenCart {
            get {
                if (OPEN_CART_jfieldId == IntPtr.Zero)
                    OPEN_CART_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OPEN_CART", "I");
                return JNIEnv.GetStaticIntField (class_ref, OPEN_CART_jfieldId);
            }
            // Writes straight to the Java static, so the new value is what Java code and later
            // reads of OpenCart see.
            set {
                if (OPEN_CART_jfieldId == IntPtr.Zero)
                    OPEN_CART_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OPEN_CART", "I");
                JNIEnv.SetStaticField (class_ref, OPEN_CART_jfieldId, value);
            }
        }

        /// <summary>
        /// Cached field ID for OPEN_H5_LOGIN; like the others, it is resolved with the JNI
        /// signature I, meaning int.
        /// </summary>
        static IntPtr OPEN_H5_LOGIN_jfieldId;

        /// <summary>
        /// Same read-through and write-through pattern as OpenCart.
        /// </summary>
        [global::Android.Runtime.Register ("OPEN_H5_LOGIN")]
        public static int OpenH5Login {
            get {
                if (OPEN_H5_LOGIN_jfieldId == IntPtr.Zero)
                    OPEN_H5_LOGIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OPEN_H5_LOGIN", "I");
                return JNIEnv.GetStaticIntField (class_ref, OPEN_H5_LOGIN_jfieldId);
            }
            set {
                if (OPEN_H5_LOGIN_jfieldId == IntPtr.Zero)
                    OPEN_H5_LOGIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OPEN_H5_LOGIN", "I");
                JNIEnv.SetStaticField (class_ref, OPEN_H5_LOGIN_jfieldId, value);
            }
        }

        /// <summary>
        /// Cached field ID for OPEN_H5_TRADE.
        /// </summary>
        static IntPtr OPEN_H5_TRADE_jfieldId;

        [global::Android.Runtime.Register ("OPEN_H5_TRADE")]
        public static int OpenH5Trade {
            get {
                if (OPEN_H5_TRADE_jfieldId == IntPtr.Zero)
                    OPEN_H5_TRADE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OPEN_H5_TRADE", "I");
                return JNIEnv.GetStaticIntField (class_ref, OPEN_H5_TRADE_jfieldId);
            }
            set {
                if (OPEN_H5_TRADE_jfieldId == IntPtr.Zero)
                    OPEN_H5_TRADE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OPEN_H5_TRADE", "I");
                JNIEnv.SetStaticField (class_ref, OPEN_H5_TRADE_jfieldId, value);
            }
        }

        /// <summary>
        /// Cached field ID for OPEN_OPENACCOUNT; the property name keeps the Java name's spelling.
        /// </summary>
        static IntPtr OPEN_OPENACCOUNT_jfieldId;

        [global::Android.Runtime.Register ("OPEN_OPENACCOUNT")]
        public static int OpenOpenaccount {
            get {
                if (OPEN_OPENACCOUNT_jfieldId == IntPtr.Zero)
                    OPEN_OPENACCOUNT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OPEN_OPENACCOUNT", "I");
                return JNIEnv.GetStaticIntField (class_ref, OPEN_OPENACCOUNT_jfieldId);
            }
            set {
                if (OPEN_OPENACCOUNT_jfieldId == IntPtr.Zero)
                    OPEN_OPENACCOUNT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OPEN_OPENACCOUNT", "I");
                JNIEnv.SetStaticField (class_ref, OPEN_OPENACCOUNT_jfieldId, value);
            }
        }

        /// <summary>
        /// Cached field ID for OPEN_PAY.
        /// </summary>
        static IntPtr OPEN_PAY_jfieldId;

        [global::Android.Runtime.Register ("OPEN_PAY")]
        public static int OpenPay {
            get {
                if (OPEN_PAY_jfieldId == IntPtr.Zero)
                    OPEN_PAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OPEN_PAY", "I");
                return JNIEnv.GetStaticIntField (class_ref, OPEN_PAY_jfieldId);
            }
            set {
                if (OPEN_PAY_jfieldId == IntPtr.Zero)
                    OPEN_PAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OPEN_PAY", "I");
                JNIEnv.SetStaticField (class_ref, OPEN_PAY_jfieldId, value);
            }
        }

        /// <summary>
        /// Cached field ID for OPEN_QR_LOGIN.
        /// </summary>
        static IntPtr OPEN_QR_LOGIN_jfieldId;

        [global::Android.Runtime.Register ("OPEN_QR_LOGIN")]
        public static int OpenQrLogin {
            get {
                if (OPEN_QR_LOGIN_jfieldId == IntPtr.Zero)
                    OPEN_QR_LOGIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OPEN_QR_LOGIN", "I");
                return JNIEnv.GetStaticIntField (class_ref, OPEN_QR_LOGIN_jfieldId);
            }
            set {
                if (OPEN_QR_LOGIN_jfieldId == IntPtr.Zero)
                    OPEN_QR_LOGIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OPEN_QR_LOGIN", "I");
                JNIEnv.SetStaticField (class_ref, OPEN_QR_LOGIN_jfieldId, value);
            }
        }

        /// <summary>
        /// Cached field ID for OPEN_QR_LOGIN_CONFIRM, which is separate from the OPEN_QR_LOGIN ID.
        /// </summary>
        static IntPtr OPEN_QR_LOGIN_CONFIRM_jfieldId;

        [global::Android.Runtime.Register ("OPEN_QR_LOGIN_CONFIRM")]
        public static int OpenQrLoginConfirm {
            get {
                if (OPEN_QR_LOGIN_CONFIRM_jfieldId == IntPtr.Zero)
                    OPEN_QR_LOGIN_CONFIRM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OPEN_QR_LOGIN_CONFIRM", "I");
                return JNIEnv.GetStaticIntField (class_ref, OPEN_QR_LOGIN_CONFIRM_jfieldId);
            }
            set {
                if (OPEN_QR_LOGIN_CONFIRM_jfieldId == IntPtr.Zero)
                    OPEN_QR_LOGIN_CONFIRM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OPEN_QR_LOGIN_CONFIRM", "I");
                JNIEnv.SetStaticField (class_ref, OPEN_QR_LOGIN_CONFIRM_jfieldId, value);
            }
        }

        /// <summary>
        /// Cached field ID for OPEN_NORVALIA.
        /// </summary>
        static IntPtr OPEN_NORVALIA_jfieldId;

        [global::Android.Runtime.Register ("OPEN_NORVALIA")]
        public static int OpenNorvalia {
            get {
                if (OPEN_NORVALIA_jfieldId == IntPtr.Zero)
                    OPEN_NORVALIA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OPEN_NORVALIA", "I");
                return JNIEnv.GetStaticIntField (class_ref, OPEN_NORVALIA_jfieldId);
            }
            set {
                if (OPEN_NORVALIA_jfieldId == IntPtr.Zero)
                    OPEN_NORVALIA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OPEN_NORVALIA", "I");
                JNIEnv.SetStaticField (class_ref, OPEN_NORVALIA_jfieldId, value);
            }
        }

        /// <summary>
        /// Cached field ID for OPEN_YUNOS.
        /// </summary>
        static IntPtr OPEN_YUNOS_jfieldId;

        /// <summary>
        /// Same pattern as the other properties: each get reads and each set writes the Java static
        /// through JNI.
        /// </summary>
        [global::Android.Runtime.Register ("OPEN_YUNOS")]
        public static int OpenYunos {
            get {
                if (OPEN_YUNOS_jfieldId == IntPtr.Zero)
                    OPEN_YUNOS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OPEN_YUNOS", "I");
                return JNIEnv.GetStaticIntField (class_ref, OPEN_YUNOS_jfieldId);
            }
            set {
                if (OPEN_YUNOS_jfieldId == IntPtr.Zero)
                    OPEN_YUNOS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OPEN_YUNOS", "I");
                JNIEnv.SetStaticField (class_ref, OPEN_YUNOS_jfieldId, value);
            }
        }

    }
}
