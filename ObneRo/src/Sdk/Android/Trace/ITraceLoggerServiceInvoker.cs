/*
 * Lets managed code call a Java object of class TraceLoggerService through the ITraceLoggerService
 * interface. The constructor checks the handle's Java class first. It then keeps a global
 * reference to the object's runtime class, which the Action overloads use to look up their method
 * IDs and which Dispose releases. Each Action overload turns its string into a JNI string, calls
 * the Java method, and wraps the returned object as an ActionTraceLogger. The static n_ methods
 * work the other way: they let Java call Action on a managed implementation.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Trace
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.trace']/class[@name='TraceLoggerService']"
    [global::Android.Runtime.Register ("com/ixvonex/sdk/android/trace/TraceLoggerService", DoNotGenerateAcw=true)]
    internal class ITraceLoggerServiceInvoker : global::Java.Lang.Object, ITraceLoggerService
    {

        /// <summary>
        /// This is resolved once, when the type is initialized. Only Validate uses it, to test
        /// whether a handle is an instance of TraceLoggerService.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/sdk/android/trace/TraceLoggerService");

        /// <summary>
        /// Holds a global reference to the runtime class of this particular object, which may be a
        /// subclass. The constructor sets it and Dispose clears it. Action resolves its method IDs
        /// against it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Reports the object's actual runtime class rather than the declared TraceLoggerService
        /// class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ITraceLoggerServiceInvoker); }
        }

        /// <summary>
        /// Returns the managed wrapper for the handle. The transfer value decides whether the
        /// wrapper takes ownership of the JNI reference.
        /// </summary>
        public static new ITraceLoggerService GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<ITraceLoggerService> (handle, transfer);
        }

        /// <summary>
        /// Runs as the base-constructor argument, so the class check happens before
        /// Java.Lang.Object takes the handle. A mismatch throws InvalidCastException, naming the
        /// actual class and the expected one.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.sdk.android.trace.TraceLoggerService"));
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference and then zeroes it, so a repeated Dispose does not
        /// delete it a second time.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// GetObjectClass returns a local reference, which is only valid in the current JNI frame.
        /// It is promoted to a global reference for class_ref, and the local one is freed at once.
        /// </summary>
        public ITraceLoggerServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Cached callback delegate, created on first request and reused after that.
        /// </summary>
        static Delegate cb_action_ILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetAction_ILjava_lang_String_Handler ()
        {
            if (cb_action_ILjava_lang_String_ == null)
                cb_action_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_Action_ILjava_lang_String_);
            return cb_action_ILjava_lang_String_;
        }

        /// <summary>
        /// Entry point when Java calls action(int, String) on a managed implementation. It finds
        /// the managed object without taking ownership, converts the Java string, calls Action, and
        /// returns the result as a new local handle for Java.
        /// </summary>
        static IntPtr n_Action_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            ITraceLoggerService __this = global::Java.Lang.Object.GetObject<ITraceLoggerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Action (p0, p1));
        }
#pragma warning restore 0169

        /// <summary>
        /// This method ID cache is per instance rather than static, because it is resolved against
        /// this object's own class_ref.
        /// </summary>
        IntPtr id_action_ILjava_lang_String_;
        /// <summary>
        /// The wrapper takes ownership of the returned local reference through TransferLocalRef.
        /// The temporary JNI string is deleted only after the call returns.
        /// </summary>
        public unsafe global::Com.Ixvonex.Sdk.Android.Trace.ActionTraceLogger Action (int p0, string p1)
        {
            if (id_action_ILjava_lang_String_ == IntPtr.Zero)
                id_action_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "action", "(ILjava/lang/String;)Lcom/ixvonex/sdk/android/trace/ActionTraceLogger;");
            IntPtr native_p1 = JNIEnv.NewString (p1);
            global::Com.Ixvonex.Sdk.Android.Trace.ActionTraceLogger __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Trace.ActionTraceLogger> (JNIEnv.CallObjectMethod  (Handle, id_action_ILjava_lang_String_, new JValue (p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_p1);
            return __ret;
        }

        static Delegate cb_action_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetAction_Ljava_lang_String_Handler ()
        {
            if (cb_action_Ljava_lang_String_ == null)
                cb_action_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Action_Ljava_lang_String_);
            return cb_action_Ljava_lang_String_;
        }

        /// <summary>
        /// Same as the two-argument handler, but for action(String).
        /// </summary>
        static IntPtr n_Action_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ITraceLoggerService __this = global::Java.Lang.Object.GetObject<ITraceLoggerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Action (p0));
        }
#pragma warning restore 0169

        IntPtr id_action_Ljava_lang_String_;
        /// <summary>
        /// Same steps as the two-argument overload, with the string as the only JNI argument.
        /// </summary>
        public unsafe global::Com.Ixvonex.Sdk.Android.Trace.ActionTraceLogger Action (string p0)
        {
            if (id_action_Ljava_lang_String_ == IntPtr.Zero)
                id_action_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "action", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/trace/ActionTraceLogger;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            global::Com.Ixvonex.Sdk.Android.Trace.ActionTraceLogger __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Trace.ActionTraceLogger> (JNIEnv.CallObjectMethod  (Handle, id_action_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }
    }
}
