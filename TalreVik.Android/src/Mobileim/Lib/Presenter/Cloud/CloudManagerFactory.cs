/*
 * Exposes static factory calls on a Java class that build cloud message, @-message and
 * conversation managers, plus a constructor for the Java object itself. On first use, each factory
 * looks up its Java static method ID and caches it in a static field. It then packs the arguments
 * into a stack-allocated JValue array, calls the method through JNI, and wraps the returned local
 * reference in a managed object that takes ownership of it. String arguments become Java strings
 * before the call, and their local references are deleted in a finally block whether the call
 * returns or throws. Every method ID is resolved against class_ref.
 */
using Android.Runtime;
using Com.Ixvonex.Mobileim.Conversation;
using System;

namespace Com.Ixvonex.Mobileim.Lib.Presenter.Cloud
{    
    /// <summary>
    /// 工厂模式构件对象
    /// </summary>
    [global::Android.Runtime.Register("com/ixvonex/mobileim/lib/presenter/cloud/CloudManagerFactory", DoNotGenerateAcw = true)]
    public class CloudManagerFactory : global::Java.Lang.Object
    {
        /// <summary>
        /// FindClass fills this cache slot on first use and reads it afterwards, so the Java class
        /// is looked up once rather than on every call.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Every method ID in this class is resolved against this class reference, and every static
        /// call goes through it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/ixvonex/mobileim/lib/presenter/cloud/CloudManagerFactory", ref java_class_handle);
            }
        }
        /// <summary>
        /// Reports the Java class that this binding wraps to the Java.Lang.Object base, reusing the
        /// cached class reference.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Pairs with ThresholdClass: it names the managed type that matches the Java class
        /// exactly, as opposed to any managed subclass of it.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return typeof(CloudManagerFactory); }
        }

    	/// <summary>
    	/// Wraps an existing Java object handle; the transfer value decides whether this wrapper
    	/// takes over the reference or leaves it with the caller.
    	/// </summary>
    	protected CloudManagerFactory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {}

        /// <summary>
        /// Method ID of the Java no-argument constructor, filled in lazily on the first direct
        /// construction of this exact type.
        /// </summary>
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudManagerFactory']/constructor[@name='CloudManagerFactory' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public CloudManagerFactory() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java peer exists, for example when Java
            // created the object and the runtime built this wrapper for it. In that case no second
            // Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // A managed subclass needs a Java instance of its own Java type, so creation goes
                // by runtime type and signature instead of through the base class constructor ID.
                if (GetType () != typeof (CloudManagerFactory)) {
                    // StartCreateInstance returns a local reference, and SetHandle takes ownership
                    // of it through TransferLocalRef.
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    // FinishCreateInstance runs the Java constructor on the already allocated
                    // object. The handle is stored first, so the managed peer is linked before the
                    // constructor runs.
                    JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }
                // The ID is resolved once; later constructions reuse the cached value.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                // Creates a Java object of exactly CloudManagerFactory through its no-argument
                // constructor ID; this wrapper again takes over the local reference.
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached static method ID for the two-argument overload that returns ICloudMessageManager;
        /// it stays zero until the first call.
        /// </summary>
        static IntPtr id_createCloudAtMessageManager_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudManagerFactory']/method[@name='createCloudAtMessageManager' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.ixvonex.mobileim.lib.presenter.account.Account']]"
        [Register("createCloudAtMessageManager", "(Landroid/content/Context;Lcom/ixvonex/mobileim/lib/presenter/account/Account;)Lcom/ixvonex/mobileim/lib/presenter/cloud/ICloudMessageManager;", "")]
        public static unsafe Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.ICloudMessageManager CreateCloudAtMessageManager(global::Android.Content.Context p0, Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account p1)
        {
            // The lookup happens once per process. The signature string must match the Java
            // declaration exactly, or GetStaticMethodID finds nothing.
            if (id_createCloudAtMessageManager_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_ == IntPtr.Zero)
                id_createCloudAtMessageManager_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_ = JNIEnv.GetStaticMethodID(class_ref, "createCloudAtMessageManager", "(Landroid/content/Context;Lcom/ixvonex/mobileim/lib/presenter/account/Account;)Lcom/ixvonex/mobileim/lib/presenter/cloud/ICloudMessageManager;");
            try {
                // Two slots, one per argument, in the order of the Java signature; stackalloc
                // keeps the array on the stack only for the duration of this call.
                JValue* __args = stackalloc JValue [2];
                // Both arguments are Java objects passed by their handles. No local references are
                // created here, so the finally block has nothing to release.
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                // TransferLocalRef lets the returned wrapper take over the local reference
                // returned by CallStaticObjectMethod, so no separate DeleteLocalRef is needed.
                var __rm = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.ICloudMessageManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createCloudAtMessageManager_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Method ID for the five-argument overload. Unlike the two-argument overload, its Java
        /// return type is ICloudAtMessageManager from the callback package.
        /// </summary>
        static IntPtr id_createCloudAtMessageManager_Ljava_lang_String_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Lcom_ixvonex_mobileim_conversation_YWConversationType_J;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudManagerFactory']/method[@name='createCloudAtMessageManager' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='com.ixvonex.mobileim.lib.presenter.account.Account'] and parameter[4][@type='com.ixvonex.mobileim.conversation.YWConversationType'] and parameter[5][@type='long']]"
        [Register("createCloudAtMessageManager", "(Ljava/lang/String;Landroid/content/Context;Lcom/ixvonex/mobileim/lib/presenter/account/Account;Lcom/ixvonex/mobileim/conversation/YWConversationType;J)Lcom/ixvonex/mobileim/lib/presenter/cloud/callback/ICloudAtMessageManager;", "")]
        public static unsafe Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.Callback.ICloudAtMessageManager CreateCloudAtMessageManager(string p0, global::Android.Content.Context p1, Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account p2, Com.Ixvonex.Mobileim.Conversation.YWConversationType p3, long p4)
        {
            // Cached separately from the two-argument overload because overloads with different
            // signatures have distinct method IDs.
            if (id_createCloudAtMessageManager_Ljava_lang_String_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Lcom_ixvonex_mobileim_conversation_YWConversationType_J == IntPtr.Zero)
                id_createCloudAtMessageManager_Ljava_lang_String_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Lcom_ixvonex_mobileim_conversation_YWConversationType_J = JNIEnv.GetStaticMethodID(class_ref, "createCloudAtMessageManager", "(Ljava/lang/String;Landroid/content/Context;Lcom/ixvonex/mobileim/lib/presenter/account/Account;Lcom/ixvonex/mobileim/conversation/YWConversationType;J)Lcom/ixvonex/mobileim/lib/presenter/cloud/callback/ICloudAtMessageManager;");
            // The C# string becomes a new Java string before the try block, so the finally block
            // can delete the reference this method created.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [5];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                // The conversation type is a Java object and is passed by its handle; p4 is packed
                // as a Java long, the J in the signature.
                __args [3] = new JValue (p3);
                __args [4] = new JValue (p4);
                var __rm = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.Callback.ICloudAtMessageManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createCloudAtMessageManager_Ljava_lang_String_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Lcom_ixvonex_mobileim_conversation_YWConversationType_J, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                // Releases the Java string copy of p0; the other arguments are borrowed handles
                // and are not released here.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// The six-argument overload matches the five-argument one with an int (I) appended, so the
        /// JValue array grows to six slots.
        /// </summary>
        static IntPtr id_createCloudAtMessageManager_Ljava_lang_String_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Lcom_ixvonex_mobileim_conversation_YWConversationType_JI;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudManagerFactory']/method[@name='createCloudAtMessageManager' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='com.ixvonex.mobileim.lib.presenter.account.Account'] and parameter[4][@type='com.ixvonex.mobileim.conversation.YWConversationType'] and parameter[5][@type='long'] and parameter[6][@type='int']]"
        [Register("createCloudAtMessageManager", "(Ljava/lang/String;Landroid/content/Context;Lcom/ixvonex/mobileim/lib/presenter/account/Account;Lcom/ixvonex/mobileim/conversation/YWConversationType;JI)Lcom/ixvonex/mobileim/lib/presenter/cloud/callback/ICloudAtMessageManager;", "")]
        public static unsafe Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.Callback.ICloudAtMessageManager CreateCloudAtMessageManager(string p0, global::Android.Content.Context p1, Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account p2, Com.Ixvonex.Mobileim.Conversation.YWConversationType p3, long p4, int p5)
        {
            if (id_createCloudAtMessageManager_Ljava_lang_String_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Lcom_ixvonex_mobileim_conversation_YWConversationType_JI == IntPtr.Zero)
                id_createCloudAtMessageManager_Ljava_lang_String_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Lcom_ixvonex_mobileim_conversation_YWConversationType_JI = JNIEnv.GetStaticMethodID(class_ref, "createCloudAtMessageManager", "(Ljava/lang/String;Landroid/content/Context;Lcom/ixvonex/mobileim/lib/presenter/account/Account;Lcom/ixvonex/mobileim/conversation/YWConversationType;JI)Lcom/ixvonex/mobileim/lib/presenter/cloud/callback/ICloudAtMessageManager;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [6];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                __args [4] = new JValue (p4);
                // The trailing int goes into the last slot, matching the JI ending of the
                // signature.
                __args [5] = new JValue (p5);
                var __rm = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.Callback.ICloudAtMessageManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createCloudAtMessageManager_Ljava_lang_String_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Lcom_ixvonex_mobileim_conversation_YWConversationType_JI, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                // Deletes the only local reference this method created.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Method ID for the conversation-manager factory, which takes an EgoAccount rather than
        /// the Account type used by the message-manager factories.
        /// </summary>
        static IntPtr id_createCloudConversationManager_Landroid_content_Context_Lcom_ixvonex_mobileim_channel_EgoAccount_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudManagerFactory']/method[@name='createCloudConversationManager' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.ixvonex.mobileim.channel.EgoAccount']]"
        [Register("createCloudConversationManager", "(Landroid/content/Context;Lcom/ixvonex/mobileim/channel/EgoAccount;)Lcom/ixvonex/mobileim/lib/presenter/cloud/ICloudConversationManager;", "")]
        public static unsafe Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.ICloudConversationManager CreateCloudConversationManager(global::Android.Content.Context p0, Com.Ixvonex.Mobileim.Channel.EgoAccount p1)
        {
            if (id_createCloudConversationManager_Landroid_content_Context_Lcom_ixvonex_mobileim_channel_EgoAccount_ == IntPtr.Zero)
                id_createCloudConversationManager_Landroid_content_Context_Lcom_ixvonex_mobileim_channel_EgoAccount_ = JNIEnv.GetStaticMethodID(class_ref, "createCloudConversationManager", "(Landroid/content/Context;Lcom/ixvonex/mobileim/channel/EgoAccount;)Lcom/ixvonex/mobileim/lib/presenter/cloud/ICloudConversationManager;");
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                // Wraps the returned ICloudConversationManager reference and takes ownership of
                // it, as the other factories do.
                var __rm = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.ICloudConversationManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createCloudConversationManager_Landroid_content_Context_Lcom_ixvonex_mobileim_channel_EgoAccount_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Two-argument message-manager factory. Its parameter list and return type equal those of
        /// the two-argument CreateCloudAtMessageManager; only the Java method name differs.
        /// </summary>
        static IntPtr id_createCloudMessageManager_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudManagerFactory']/method[@name='createCloudMessageManager' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.ixvonex.mobileim.lib.presenter.account.Account']]"
        [Register("createCloudMessageManager", "(Landroid/content/Context;Lcom/ixvonex/mobileim/lib/presenter/account/Account;)Lcom/ixvonex/mobileim/lib/presenter/cloud/ICloudMessageManager;", "")]
        public static unsafe Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.ICloudMessageManager CreateCloudMessageManager(global::Android.Content.Context p0, Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account p1)
        {
            if (id_createCloudMessageManager_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_ == IntPtr.Zero)
                id_createCloudMessageManager_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_ = JNIEnv.GetStaticMethodID(class_ref, "createCloudMessageManager", "(Landroid/content/Context;Lcom/ixvonex/mobileim/lib/presenter/account/Account;)Lcom/ixvonex/mobileim/lib/presenter/cloud/ICloudMessageManager;");
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                // Wraps the result as ICloudMessageManager, taking ownership of the local
                // reference.
                var __rm = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.ICloudMessageManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createCloudMessageManager_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Seven-argument overload, the only one here with two string arguments, so two Java
        /// strings are created and both are deleted afterwards.
        /// </summary>
        static IntPtr id_createCloudMessageManager_Ljava_lang_String_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Lcom_ixvonex_mobileim_conversation_YWConversationType_JLjava_lang_String_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudManagerFactory']/method[@name='createCloudMessageManager' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='com.ixvonex.mobileim.lib.presenter.account.Account'] and parameter[4][@type='com.ixvonex.mobileim.conversation.YWConversationType'] and parameter[5][@type='long'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='int']]"
        [Register("createCloudMessageManager", "(Ljava/lang/String;Landroid/content/Context;Lcom/ixvonex/mobileim/lib/presenter/account/Account;Lcom/ixvonex/mobileim/conversation/YWConversationType;JLjava/lang/String;I)Lcom/ixvonex/mobileim/lib/presenter/cloud/ICloudMessageManager;", "")]
        public static unsafe Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.ICloudMessageManager CreateCloudMessageManager(string p0, global::Android.Content.Context p1, Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account p2, Com.Ixvonex.Mobileim.Conversation.YWConversationType p3, long p4, string p5, int p6)
        {
            if (id_createCloudMessageManager_Ljava_lang_String_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Lcom_ixvonex_mobileim_conversation_YWConversationType_JLjava_lang_String_I == IntPtr.Zero)
                id_createCloudMessageManager_Ljava_lang_String_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Lcom_ixvonex_mobileim_conversation_YWConversationType_JLjava_lang_String_I = JNIEnv.GetStaticMethodID(class_ref, "createCloudMessageManager", "(Ljava/lang/String;Landroid/content/Context;Lcom/ixvonex/mobileim/lib/presenter/account/Account;Lcom/ixvonex/mobileim/conversation/YWConversationType;JLjava/lang/String;I)Lcom/ixvonex/mobileim/lib/presenter/cloud/ICloudMessageManager;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // p5 is converted next to p0, so both Java strings exist before the arguments are
            // packed.
            IntPtr native_p5 = JNIEnv.NewString (p5);
            try {
                JValue* __args = stackalloc JValue [7];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                __args [4] = new JValue (p4);
                __args [5] = new JValue (native_p5);
                __args [6] = new JValue (p6);
                // The result is wrapped before the finally block runs, so deleting the argument
                // strings does not touch it.
                var __rm = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.ICloudMessageManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createCloudMessageManager_Ljava_lang_String_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Lcom_ixvonex_mobileim_conversation_YWConversationType_JLjava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                // Deletes both Java strings that this method created.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p5);
            }
        }

    }
}
