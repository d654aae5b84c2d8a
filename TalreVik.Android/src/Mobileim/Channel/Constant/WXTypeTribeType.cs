/*
 * Binds a Java class that holds only int constants and a no-argument constructor. The four
 * constants are C# const fields, so their values (NormalTribe 0, ChattingGroup 1, EnterpriseTribe
 * 2, ProjectTribe 3) are copied into calling code at compile time and reading them needs no JNI
 * call. The constructor creates a Java instance either of this class or, for a managed subclass,
 * of that subclass's own Java type.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Constant
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.TribeType']"
    [global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/constant/WXType$TribeType", DoNotGenerateAcw=true)]
    public class WXTypeTribeType : Java.Lang.Object {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.TribeType']/field[@name='Chatting_Group']"
        [Register ("Chatting_Group")]
        public const int ChattingGroup = (int) 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.TribeType']/field[@name='Enterprise_Tribe']"
        [Register ("Enterprise_Tribe")]
        public const int EnterpriseTribe = (int) 2;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.TribeType']/field[@name='Normal_Tribe']"
        [Register ("Normal_Tribe")]
        public const int NormalTribe = (int) 0;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.TribeType']/field[@name='Project_Tribe']"
        [Register ("Project_Tribe")]
        public const int ProjectTribe = (int) 3;
        /// <summary>
        /// Declared new to hide any same-named base member, so class_ref here resolves this Java
        /// class.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/constant/WXType$TribeType", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (WXTypeTribeType); }
        }

        /// <summary>
        /// Wraps an already existing Java object; protected so subclasses can pass such handles
        /// through.
        /// </summary>
        protected WXTypeTribeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.TribeType']/constructor[@name='WXType.TribeType' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public WXTypeTribeType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java object is attached, so creating a second
            // one is skipped.
            if (Handle != IntPtr.Zero)
                return;
            // For a managed subclass, the Java object is built from that subclass's registered
            // Java type with the ()V signature, not from this class's cached constructor.
            if (GetType () != typeof (WXTypeTribeType)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }
            // Constructor ID looked up once and reused by every later instance.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            // Allocation and constructor call are split so the handle is attached to this managed
            // object before the Java constructor completes.
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor), 
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }
    }
}
