/*
 * Exposes a Java class's static helpers to C# through JNI. Each static method looks up its Java
 * method ID on first use and caches it. It then puts its arguments into a stack-allocated JValue
 * array, calls the Java method, and converts the result into a string, int, bool or managed peer
 * object. Every call goes through the one class reference held by class_ref, so the Java class is
 * located once and reused. The public constructor creates a new Java object, and the protected one
 * wraps a Java object that already exists.
 */
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Ixvonex.Mobileim.Channel.Itf.Mimsc;
using Java.Lang;
using Org.Json;
using System;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Subscribemsg
{
    /// <summary>
    /// The Register attribute ties this type to the Java class by its JNI name. DoNotGenerateAcw
    /// means no Java wrapper class is built for it, because the Java class already exists.
    /// </summary>
    [global::Android.Runtime.Register("com/ixvonex/mobileim/channel/itf/subscribemsg/SubscribeMsg", DoNotGenerateAcw = true)]
    public class SubscribeMsg : global::Java.Lang.Object
    {
        /// <summary>
        /// Holds the Java class reference once FindClass has resolved it. It starts at zero, so the
        /// first read of class_ref performs the lookup.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get
            {
                // FindClass fills java_class_handle on the first read and returns the stored
                // reference afterwards, so every method ID below is resolved against the same
                // class.
                return JNIEnv.FindClass("com/ixvonex/mobileim/channel/itf/subscribemsg/SubscribeMsg", ref java_class_handle);
            }
        }

        /// <summary>
        /// Together with ThresholdType, tells the base Java.Lang.Object machinery which Java class
        /// and managed type this wrapper binds.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(SubscribeMsg); }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists, such as one returned from
        /// Java. The transfer argument says whether the wrapper takes over the given reference.
        /// </summary>
        protected SubscribeMsg(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// ID of the no-argument Java constructor, resolved on the first construction and reused
        /// afterwards.
        /// </summary>
        static IntPtr id_ctor;
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public SubscribeMsg() : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when the Java side created the object first and is now
            // building its managed peer, so a second Java instance must not be made.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // A managed subclass needs a Java object of its own type, so it is created from
                // GetType() rather than from this class's constructor ID.
                if (GetType() != typeof(SubscribeMsg))
                {
                    SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V");
                    return;
                }
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                // TransferLocalRef lets SetHandle take over the new local reference.
                // FinishCreateInstance then runs the Java constructor on the allocated object.
                SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
            }
            finally
            {
            }
        }

        static IntPtr id_getConversationId_I;
        [global::Android.Runtime.Register("getConversationId", "(I)Ljava/lang/String;", "")]
        public static unsafe string GetConversationId(int p0)
        {
            // A zero ID means the method has not been looked up yet, so the first call resolves it
            // by name and JNI signature and later calls reuse it; every static method below
            // follows this pattern.
            if (id_getConversationId_I == IntPtr.Zero)
                id_getConversationId_I = JNIEnv.GetStaticMethodID(class_ref, "getConversationId", "(I)Ljava/lang/String;");
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // GetString copies the returned Java string into a .NET string and releases the
                // local reference; a Java null yields null.
                string __ret = JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_getConversationId_I, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
            }
        }

        static IntPtr id_getLocalSubmsgId_I;
        [global::Android.Runtime.Register("getLocalSubmsgId", "(I)I", "")]
        public static unsafe int GetLocalSubmsgId(int p0)
        {
            if (id_getLocalSubmsgId_I == IntPtr.Zero)
                id_getLocalSubmsgId_I = JNIEnv.GetStaticMethodID(class_ref, "getLocalSubmsgId", "(I)I");
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // The Java int comes back as a plain value, so no reference has to be released
                // afterwards.
                int __ret = JNIEnv.CallStaticIntMethod(class_ref, id_getLocalSubmsgId_I, __args);
                return __ret;
            }
            finally
            {
            }
        }

        static IntPtr id_getServerSubMsgId_I;
        [global::Android.Runtime.Register("getServerSubMsgId", "(I)I", "")]
        public static unsafe int GetServerSubMsgId(int p0)
        {
            if (id_getServerSubMsgId_I == IntPtr.Zero)
                id_getServerSubMsgId_I = JNIEnv.GetStaticMethodID(class_ref, "getServerSubMsgId", "(I)I");
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                int __ret = JNIEnv.CallStaticIntMethod(class_ref, id_getServerSubMsgId_I, __args);
                return __ret;
            }
            finally
            {
            }
        }

        static IntPtr id_isSubmsgType_I;
        [global::Android.Runtime.Register("isSubmsgType", "(I)Z", "")]
        public static unsafe bool IsSubmsgType(int p0)
        {
            if (id_isSubmsgType_I == IntPtr.Zero)
                id_isSubmsgType_I = JNIEnv.GetStaticMethodID(class_ref, "isSubmsgType", "(I)Z");
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // The Java boolean (Z) arrives directly as a C# bool; as with the int calls, no
                // reference is created here.
                bool __ret = JNIEnv.CallStaticBooleanMethod(class_ref, id_isSubmsgType_I, __args);
                return __ret;
            }
            finally
            {
            }
        }

        static IntPtr id_setText_Landroid_widget_TextView_Ljava_lang_String_;
        [global::Android.Runtime.Register("setText", "(Landroid/widget/TextView;Ljava/lang/String;)V", "")]
        public static unsafe void SetText(global::Android.Widget.TextView p0, string p1)
        {
            if (id_setText_Landroid_widget_TextView_Ljava_lang_String_ == IntPtr.Zero)
                id_setText_Landroid_widget_TextView_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "setText", "(Landroid/widget/TextView;Ljava/lang/String;)V");
            // NewString creates a local Java reference for p1 before the try block, so the finally
            // block deletes it even if the Java call throws.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JValue* __args = stackalloc JValue[2];
                // The TextView is passed by its existing handle, so unlike the string it needs no
                // new reference and nothing to delete.
                __args[0] = new JValue(p0);
                __args[1] = new JValue(native_p1);
                JNIEnv.CallStaticVoidMethod(class_ref, id_setText_Landroid_widget_TextView_Ljava_lang_String_, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        static IntPtr id_toNotifyPlugin_Ljava_lang_String_;
        [global::Android.Runtime.Register("toNotifyPlugin", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/channel/itf/mimsc/NotifyPlugin;", "")]
        public static unsafe global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.NotifyPlugin ToNotifyPlugin(string p0)
        {
            if (id_toNotifyPlugin_Ljava_lang_String_ == IntPtr.Zero)
                id_toNotifyPlugin_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "toNotifyPlugin", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/channel/itf/mimsc/NotifyPlugin;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                // GetObject takes over the returned local reference and wraps it in a NotifyPlugin
                // peer, or returns null for a Java null.
                global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.NotifyPlugin __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.NotifyPlugin>(JNIEnv.CallStaticObjectMethod(class_ref, id_toNotifyPlugin_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        static IntPtr id_unpackAction_Lorg_json_JSONArray_;
        [global::Android.Runtime.Register("unpackAction", "(Lorg/json/JSONArray;)Lcom/ixvonex/mobileim/channel/itf/subscribemsg/TAction;", "")]
        public static unsafe global::Com.Ixvonex.Mobileim.Channel.Itf.Subscribemsg.TAction UnpackAction(global::Org.Json.JSONArray p0)
        {
            if (id_unpackAction_Lorg_json_JSONArray_ == IntPtr.Zero)
                id_unpackAction_Lorg_json_JSONArray_ = JNIEnv.GetStaticMethodID(class_ref, "unpackAction", "(Lorg/json/JSONArray;)Lcom/ixvonex/mobileim/channel/itf/subscribemsg/TAction;");
            try
            {
                JValue* __args = stackalloc JValue[1];
                // The JSONArray is passed by its existing handle, and the result is wrapped into a
                // TAction the same way ToNotifyPlugin wraps its return value.
                __args[0] = new JValue(p0);
                global::Com.Ixvonex.Mobileim.Channel.Itf.Subscribemsg.TAction __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Subscribemsg.TAction>(JNIEnv.CallStaticObjectMethod(class_ref, id_unpackAction_Lorg_json_JSONArray_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
            }
        }

        static IntPtr id_unpackButton_Lorg_json_JSONObject_;
        [global::Android.Runtime.Register("unpackButton", "(Lorg/json/JSONObject;)Lcom/ixvonex/mobileim/channel/itf/subscribemsg/TButton;", "")]
        public static unsafe global::Com.Ixvonex.Mobileim.Channel.Itf.Subscribemsg.TButton UnpackButton(global::Org.Json.JSONObject p0)
        {
            if (id_unpackButton_Lorg_json_JSONObject_ == IntPtr.Zero)
                id_unpackButton_Lorg_json_JSONObject_ = JNIEnv.GetStaticMethodID(class_ref, "unpackButton", "(Lorg/json/JSONObject;)Lcom/ixvonex/mobileim/channel/itf/subscribemsg/TButton;");
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // Wraps the returned reference as a TButton peer, giving null when the Java method
                // returns null.
                global::Com.Ixvonex.Mobileim.Channel.Itf.Subscribemsg.TButton __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Subscribemsg.TButton>(JNIEnv.CallStaticObjectMethod(class_ref, id_unpackButton_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
            }
        }

        // The following are fields from: Com.Ixvonex.Mobileim.Channel.Itf.Subscribemsg.SubscribeMsg

        [global::Android.Runtime.Register("SUBMSG_TRIDE_ID")]
        public const int SubmsgTrideId = 4194322;
    }
}
