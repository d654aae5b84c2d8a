/*
 * Exposes the Java class com/ixvonex/wxlib/jnilib/CallJNI to managed code: a no-argument
 * constructor and three static void methods, each forwarded through JNI. Every call finds the
 * class through class_ref, looks up its own method ID once and keeps that ID in a static field for
 * later calls. The static methods need no instance, so Init, Java_setDebug and SetDebug can be
 * called without constructing a CallJNI.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Wxlib.Jnilib
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.wxlib.jnilib']/class[@name='CallJNI']"
    [global::Android.Runtime.Register("com/ixvonex/wxlib/jnilib/CallJNI", DoNotGenerateAcw = true)]
    public class CallJNI : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wxlib.jnilib']/class[@name='CallJNI']/field[@name='TAG']"
        [global::Android.Runtime.Register("TAG")]
        public const string Tag = (string)"CallJNI";

        /// <summary>
        /// Holds the Java class reference once JNIEnv.FindClass has looked it up. Zero means it is
        /// not resolved yet, and class_ref fills it in on first access.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/ixvonex/wxlib/jnilib/CallJNI", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report to the Java.Lang.Object base which Java class
        /// and which managed type this wrapper binds.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(CallJNI); }
        }

        /// <summary>
        /// Wraps an existing Java object handle. transfer states whether the new wrapper takes over
        /// the given reference.
        /// </summary>
        protected CallJNI(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.wxlib.jnilib']/class[@name='CallJNI']/constructor[@name='CallJNI' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe CallJNI() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set by the base constructor means the Java peer exists, so no
            // second Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass, the Java object is built from the subclass's own registered
            // Java type, so the Java instance matches GetType() rather than plain CallJNI.
            if (GetType() != typeof(CallJNI)) {
                SetHandle(
                        JNIEnv.StartCreateInstance(GetType(), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V");
                return;
            }

            // Method IDs are looked up once and cached, and zero marks an ID not yet fetched. The
            // same guard precedes every call below.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(
                    JNIEnv.StartCreateInstance(class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
        }

        static IntPtr id_init;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wxlib.jnilib']/class[@name='CallJNI']/method[@name='init' and count(parameter)=0]"
        [global::Android.Runtime.Register("init", "()V", "")]
        public static void Init()
        {
            if (id_init == IntPtr.Zero)
                id_init = JNIEnv.GetStaticMethodID(class_ref, "init", "()V");
            JNIEnv.CallStaticVoidMethod(class_ref, id_init);
        }

        static IntPtr id_java_setDebug_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wxlib.jnilib']/class[@name='CallJNI']/method[@name='java_setDebug' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("java_setDebug", "(I)V", "")]
        public static unsafe void Java_setDebug(int p0)
        {
            if (id_java_setDebug_I == IntPtr.Zero)
                id_java_setDebug_I = JNIEnv.GetStaticMethodID(class_ref, "java_setDebug", "(I)V");
            // The int argument goes into a one-element JValue array on the stack, which outlasts
            // the JNI call because it lives until the method returns.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallStaticVoidMethod(class_ref, id_java_setDebug_I, __args);
        }

        static IntPtr id_setDebug_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wxlib.jnilib']/class[@name='CallJNI']/method[@name='setDebug' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("setDebug", "(I)V", "")]
        public static unsafe void SetDebug(int p0)
        {
            // Same shape as Java_setDebug but bound to a different Java method, setDebug. The two
            // share the (I)V signature yet keep separate cached IDs.
            if (id_setDebug_I == IntPtr.Zero)
                id_setDebug_I = JNIEnv.GetStaticMethodID(class_ref, "setDebug", "(I)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallStaticVoidMethod(class_ref, id_setDebug_I, __args);
        }

    }
}
