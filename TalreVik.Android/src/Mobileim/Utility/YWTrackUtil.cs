/*
 * Exposes four static Java helpers of com/ixvonex/mobileim/utility/YWTrackUtil to C#: addTrack,
 * init, reportTrackTime and updateExtraInfo, together with four string constants. Each wrapper
 * looks up its static method ID on its first call and keeps it in its own static field. It then
 * turns C# strings into Java string references, packs the arguments in the order of the Java
 * signature and makes the call. None of the four returns a value; the IWxCallback argument is
 * handed to Java as its Java object reference.
 */
using System;
using Android.Runtime;
using Com.Ixvonex.Mobileim.Channel.Event;

namespace Com.Ixvonex.Mobileim.Utility {
    
    [global::Android.Runtime.Register ("com/ixvonex/mobileim/utility/YWTrackUtil", DoNotGenerateAcw=true)]
    public class YWTrackUtil : global::Java.Lang.Object {
        
        
        
        
        internal static new System.IntPtr java_class_handle;
        internal static new System.IntPtr class_ref {
            get {
                return global::Android.Runtime.JNIEnv.FindClass ("com/ixvonex/mobileim/utility/YWTrackUtil", ref java_class_handle);
            }
        }
        
        protected override System.IntPtr ThresholdClass {
            get { return class_ref; }
        }
        
        protected override global::System.Type ThresholdType {
            get { return typeof (YWTrackUtil); }
        }
        
        /// <summary>
        /// Wraps an existing Java instance. An instance is not needed for the static methods here.
        /// </summary>
        protected YWTrackUtil (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
        
        static System.IntPtr id_ctor;
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe YWTrackUtil () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";
                    
            if (Handle != global::System.IntPtr.Zero)
                return;

            if (GetType () != typeof (YWTrackUtil)) {
                SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id);
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }
        

        /// <summary>
        /// These consts are copied into callers at build time; the Register names only link them to
        /// the Java static fields DURATION, TITLE, UID and URL, which are never read here.
        /// </summary>
        [global::Android.Runtime.Register ("DURATION")]
        public const string Duration = "duration";

        [global::Android.Runtime.Register ("TITLE")]
        public const string Title = "title";

        [global::Android.Runtime.Register ("UID")]
        public const string Uid = "uid";

        [global::Android.Runtime.Register ("URL")]
        public const string Url = "url";

        /// <summary>
        /// Cached static method ID for addTrack; zero means it has not been looked up yet.
        /// </summary>
        static IntPtr id_addTrack_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        [global::Android.Runtime.Register ("addTrack", "(Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "")]
        public static unsafe void AddTrack (string p0, string p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
        {
            // Static methods need GetStaticMethodID, because CallStaticVoidMethod expects a static
            // method ID rather than one from GetMethodID.
            if (id_addTrack_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
                id_addTrack_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetStaticMethodID (class_ref, "addTrack", "(Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
            // NewString creates JNI local references, and the finally block deletes them, so that
            // repeated calls on a long-lived thread do not fill the local reference table.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                // Three slots in signature order: the two string references, then the callback.
                // Stackalloc puts the array on the stack, which is why the method is marked
                // unsafe.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                // The callback is passed by its existing handle and no new local reference is made
                // for it, so the finally block has nothing to delete for it.
                __args [2] = new JValue (p2);
                JNIEnv.CallStaticVoidMethod  (class_ref, id_addTrack_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }
        
        

        static IntPtr id_init_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        [global::Android.Runtime.Register ("init", "(Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "")]
        public static unsafe void Init (string p0, string p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
        {
            if (id_init_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
                id_init_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetStaticMethodID (class_ref, "init", "(Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (p2);
                // Same argument layout and cleanup as AddTrack; only the target method ID differs.
                JNIEnv.CallStaticVoidMethod  (class_ref, id_init_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }
        

        static IntPtr id_reportTrackTime_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
        [global::Android.Runtime.Register ("reportTrackTime", "(JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "")]
        public static unsafe void ReportTrackTime (long p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
        {
            if (id_reportTrackTime_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
                id_reportTrackTime_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetStaticMethodID (class_ref, "reportTrackTime", "(JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
            // With only a long and a callback, there are no string references to free, so no
            // try/finally is needed. p0 travels as a 64-bit Java long, marked J in the signature.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            JNIEnv.CallStaticVoidMethod  (class_ref, id_reportTrackTime_JLcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
        }
        
        

        static IntPtr id_updateExtraInfo_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        [global::Android.Runtime.Register ("updateExtraInfo", "(Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "")]
        public static unsafe void UpdateExtraInfo (string p0, string p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
        {
            if (id_updateExtraInfo_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
                id_updateExtraInfo_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetStaticMethodID (class_ref, "updateExtraInfo", "(Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (p2);
                // Same layout and cleanup as AddTrack, this time calling updateExtraInfo.
                JNIEnv.CallStaticVoidMethod  (class_ref, id_updateExtraInfo_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }
        
    }
}
