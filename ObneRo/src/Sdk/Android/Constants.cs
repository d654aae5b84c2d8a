/*
 * Exposes a Java class of string constants to C#. Each const repeats the value of a Java static
 * String field, so reading one never crosses JNI. The constructor is the only member that talks to
 * Java, creating a Java instance of Constants or of a C# subclass's Java type.
 */
using Android.Runtime;
using System;

namespace Com.Ixvonex.Sdk.Android
{
    [Register("com/ixvonex/sdk/android/Constants", DoNotGenerateAcw = true)]
    public class Constants : Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android']/class[@name='Constants']/field[@name='CALL_BACK_DATA_KEY']"
        [Register("CALL_BACK_DATA_KEY")]
        public const string CallBackDataKey = (string) "data";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android']/class[@name='Constants']/field[@name='CALL_BACK_MESSAGE_KEY']"
        [Register("CALL_BACK_MESSAGE_KEY")]
        public const string CallBackMessageKey = (string) "message";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android']/class[@name='Constants']/field[@name='TITLE']"
        [Register("TITLE")]
        public const string Title = (string) "title";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android']/class[@name='Constants']/field[@name='URL']"
        [Register("URL")]
        public const string Url = (string) "url";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android']/class[@name='Constants']/field[@name='UTF_8']"
        [Register("UTF_8")]
        public const string Utf8 = (string) "UTF-8";

        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get { return  JNIEnv.FindClass ("com/ixvonex/sdk/android/Constants", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (Constants); }
        }

        /// <summary>
        /// Wraps an existing Java reference without creating a new Java object.
        /// </summary>
        protected Constants(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.sdk.android']/class[@name='Constants']/constructor[@name='Constants' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe Constants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means this peer already wraps a Java object, so no second instance
            // is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // For a C# subclass, the Java object is created from the subclass's own Java type,
                // derived from GetType(), so its overrides stay reachable from Java.
                if (GetType () != typeof (Constants)) {
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }
                // For Constants itself, the <init> method ID is cached. The object is then built
                // in two steps: allocation with StartCreateInstance, then the constructor call
                // with FinishCreateInstance.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

    }
}
