/*
 * Exposes the Java class com/ixvonex/mobileim/tribe/YWTribeManagerImpl to C# through JNI, with
 * calls going both ways. A managed call goes through a public member that resolves a JNI method ID
 * once, caches it in a static id_ field, packs the arguments into a stack-allocated JValue array
 * and invokes the Java method on Handle. A call from Java into a managed override arrives at a
 * static n_ method, whose delegate is built once by the Get...Handler method named in that
 * member's Register attribute. The n_ method turns raw JNI handles into managed objects and calls
 * the virtual member. All instances share the static caches, and class_ref must resolve the Java
 * class before any method ID can be looked up.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Lang;

namespace Com.Ixvonex.Mobileim.Tribe
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl']"
    [global::Android.Runtime.Register("com/ixvonex/mobileim/tribe/YWTribeManagerImpl", DoNotGenerateAcw=true)]
    public partial class YWTribeManagerImpl : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService, global::Com.Ixvonex.Mobileim.Tribe.IYWTribeManager
    {
        /// <summary>
        /// Holds the JNI class reference for the Java class. It stays IntPtr.Zero until class_ref
        /// first passes it by ref to JNIEnv.FindClass, which fills it in and reuses it on later
        /// reads.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// JNI method ID of the Java no-argument constructor. The public constructor fills it on
        /// first use, and only when the instance is exactly YWTribeManagerImpl.
        /// </summary>
        static IntPtr id_ctor;
        /// <summary>
        /// Each cb_ field holds the delegate that its Get...Handler method builds on first request,
        /// so the same delegate instance is handed out every time. Each id_ field holds a JNI
        /// method ID that is looked up the first time the matching managed member runs. A null
        /// delegate or an IntPtr.Zero ID means the value has not been resolved yet.
        /// </summary>
        static Delegate cb_getAllTribes;
        static IntPtr id_getAllTribes;
        static Delegate cb_getTribeManager;
        static IntPtr id_getTribeManager;
        /// <summary>
        /// The suffix on these names encodes the JNI parameter signature. It keeps the two Java
        /// accept overloads, and the other overload pairs below, in separate cache slots. Two
        /// overloads that shared a field would reuse a method ID that belongs to the wrong
        /// signature.
        /// </summary>
        static Delegate cb_accept_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_;
        static IntPtr id_accept_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_;
        static Delegate cb_accept_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        static IntPtr id_accept_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        static Delegate cb_addTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_;
        static IntPtr id_addTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_;
        static Delegate cb_blockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        static IntPtr id_blockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        static Delegate cb_blockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        static IntPtr id_blockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        static Delegate cb_cancelTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_;
        static IntPtr id_cancelTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_;
        static Delegate cb_cancelTribeManager_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        static IntPtr id_cancelTribeManager_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        static Delegate cb_clearTribeSystemMessages;
        static IntPtr id_clearTribeSystemMessages;
        static Delegate cb_clearTribeSystemMessages_J;
        static IntPtr id_clearTribeSystemMessages_J;
        static Delegate cb_createTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_tribe_YWTribeCreationParam_;
        static IntPtr id_createTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_tribe_YWTribeCreationParam_;
        static Delegate cb_createTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
        static IntPtr id_createTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
        static Delegate cb_disbandTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
        static IntPtr id_disbandTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
        static Delegate cb_exitFromTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
        static IntPtr id_exitFromTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
        static Delegate cb_expelMember_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_;
        static IntPtr id_expelMember_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_;
        static Delegate cb_expelMember_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        static IntPtr id_expelMember_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        static Delegate cb_getAllTribesFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        static IntPtr id_getAllTribesFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        static Delegate cb_getMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
        static IntPtr id_getMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
        static Delegate cb_getMembersFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
        static IntPtr id_getMembersFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
        static Delegate cb_getMySelfInfoInTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
        static IntPtr id_getMySelfInfoInTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
        static Delegate cb_getTribe_J;
        static IntPtr id_getTribe_J;
        static Delegate cb_getTribeFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
        static IntPtr id_getTribeFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
        static Delegate cb_getTribeMemberNickFromServer_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        static IntPtr id_getTribeMemberNickFromServer_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        static Delegate cb_getTribeMemberNickFromServer_JLjava_util_List_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        static IntPtr id_getTribeMemberNickFromServer_JLjava_util_List_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        static Delegate cb_getTribeSystemMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        static IntPtr id_getTribeSystemMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        static Delegate cb_getTribesMsgRecSettingsFromServer_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
        static IntPtr id_getTribesMsgRecSettingsFromServer_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
        static Delegate cb_inviteMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_;
        static IntPtr id_inviteMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_;
        static Delegate cb_inviteMembers_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        static IntPtr id_inviteMembers_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        static Delegate cb_joinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
        static IntPtr id_joinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
        static Delegate cb_joinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_;
        static IntPtr id_joinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_;
        static Delegate cb_modifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_;
        static IntPtr id_modifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_;
        static Delegate cb_modifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JILjava_lang_String_;
        static IntPtr id_modifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JILjava_lang_String_;
        static Delegate cb_modifyTribeInfo_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_;
        static IntPtr id_modifyTribeInfo_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_;
        static Delegate cb_modifyTribeUserNick_JLcom_ixvonex_mobileim_contact_IYWContact_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        static IntPtr id_modifyTribeUserNick_JLcom_ixvonex_mobileim_contact_IYWContact_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        static Delegate cb_modifyTribeUserNick_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        static IntPtr id_modifyTribeUserNick_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        static Delegate cb_receiveNotAlertTribeMsg_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        static IntPtr id_receiveNotAlertTribeMsg_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        static Delegate cb_removeTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_;
        static IntPtr id_removeTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_;
        static Delegate cb_setCurrentAccount_Lcom_ixvonex_mobileim_lib_presenter_account_Account_;
        static IntPtr id_setCurrentAccount_Lcom_ixvonex_mobileim_lib_presenter_account_Account_;
        static Delegate cb_setMemberRole_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_I;
        static IntPtr id_setMemberRole_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_I;
        static Delegate cb_setTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_;
        static IntPtr id_setTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_;
        static Delegate cb_setTribeManager_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        static IntPtr id_setTribeManager_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        static Delegate cb_unblockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        static IntPtr id_unblockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        static Delegate cb_unblockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        static IntPtr id_unblockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        static Delegate cb_updateTribeSystemMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        static IntPtr id_updateTribeSystemMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_;

        /// <summary>
        /// Every method-ID lookup and constructor call in this class goes through this property.
        /// Passing java_class_handle by ref lets FindClass store the class reference, so the class
        /// is searched for only once.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/ixvonex/mobileim/tribe/YWTribeManagerImpl", ref java_class_handle);
            }
        }

        /// <summary>
        /// Every member that calls into Java uses this class as the target of its nonvirtual call
        /// when the runtime type is a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Every member that calls into Java compares this type with GetType() to choose between a
        /// virtual and a nonvirtual Java call.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (YWTribeManagerImpl); }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists. The
        /// transfer value tells the base class whether to take ownership of the passed reference or
        /// leave it with the caller.
        /// </summary>
        protected YWTribeManagerImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl']/constructor[@name='YWTribeManagerImpl' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe YWTribeManagerImpl ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java peer exists, so returning here keeps the
            // instance from getting a second one.
            if (Handle != IntPtr.Zero)
                return;

            // This branch covers a managed subclass, where GetType() is the subclass and not
            // YWTribeManagerImpl. The instance is started from the subclass type with the "()V"
            // no-argument signature, so the Java object is created for that subclass instead of
            // for class_ref.
            if (((object) this).GetType () != typeof (YWTribeManagerImpl)) {
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                // Completes the construction that StartCreateInstance began, using the same "()V"
                // signature. Returning right after keeps the object from also being created
                // through class_ref below.
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            // This is the exact-type path. The constructor ID is resolved against class_ref and
            // cached in id_ctor for later instances.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            // TransferLocalRef hands the local reference from StartCreateInstance over to this
            // wrapper, so the wrapper owns it from here on.
            SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            // Runs the constructor identified by id_ctor on the new object, which finishes
            // creating the Java peer.
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// The Register attribute on AllTribes names this method as its connector. It returns the
        /// delegate that routes Java calls of getAllTribes into n_GetAllTribes.
        /// JNINativeWrapper.CreateDelegate wraps n_GetAllTribes before the result is cached in
        /// cb_getAllTribes.
        /// </summary>
        static Delegate GetGetAllTribesHandler ()
        {
            if (cb_getAllTribes == null)
                cb_getAllTribes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllTribes);
            return cb_getAllTribes;
        }

        /// <summary>
        /// Entry point for a Java call of getAllTribes on an object that has a managed peer. It
        /// uses DoNotTransfer because the JNI caller still owns native__this. The call goes through
        /// the virtual AllTribes property, so a managed override supplies the result.
        /// </summary>
        static IntPtr n_GetAllTribes (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed list into a JNI local reference that the Java caller receives
            // as the method's return value.
            return global::Android.Runtime.JavaList<Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe>.ToLocalJniHandle (__this.AllTribes);
        }

        /// <summary>
        /// Returns the Java List from getAllTribes wrapped as an IList of IYWTribe. FromJniHandle
        /// with TransferLocalRef takes ownership of the local reference that the JNI call returns.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe> AllTribes
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl']/method[@name='getAllTribes' and count(parameter)=0]"
            [Register("getAllTribes", "()Ljava/util/List;", "GetGetAllTribesHandler")]
            get {
                // Resolves the method ID once against class_ref and caches it for the virtual-call
                // path below.
                if (id_getAllTribes == IntPtr.Zero)
                    id_getAllTribes = JNIEnv.GetMethodID (class_ref, "getAllTribes", "()Ljava/util/List;");
                try {
                    // For a subclass such as Foo : YWTribeManagerImpl, GetType() is Foo and not
                    // ThresholdType, so the Java method of this class is called nonvirtually. A
                    // virtual call could dispatch back to Foo's override through n_GetAllTribes
                    // and loop. This path looks up its method ID on every call instead of using
                    // id_getAllTribes.
                    if (((object) this).GetType () != ThresholdType)
                        return global::Android.Runtime.JavaList<Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe>.FromJniHandle(JNIEnv.CallNonvirtualObjectMethod(Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllTribes", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Android.Runtime.JavaList<Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe>.FromJniHandle(JNIEnv.CallObjectMethod(Handle,  id_getAllTribes), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Connector named in TribeManager's Register attribute. It builds the delegate for
        /// n_GetTribeManager once and caches it in cb_getTribeManager.
        /// </summary>
        static Delegate GetGetTribeManagerHandler ()
        {
            if (cb_getTribeManager == null)
                cb_getTribeManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTribeManager);
            return cb_getTribeManager;
        }

        /// <summary>
        /// Entry point for a Java call of getTribeManager. It finds the managed peer of
        /// native__this, reads the virtual TribeManager property, and returns the result as a local
        /// JNI reference.
        /// </summary>
        static IntPtr n_GetTribeManager (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.TribeManager);
        }

        /// <summary>
        /// Wraps the ITribeManager object that Java's getTribeManager returns. GetObject takes over
        /// the returned local reference through TransferLocalRef.
        /// </summary>
        public virtual global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.ITribeManager TribeManager
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl']/method[@name='getTribeManager' and count(parameter)=0]"
            [Register("getTribeManager", "()Lcom/ixvonex/mobileim/gingko/presenter/tribe/ITribeManager;", "GetGetTribeManagerHandler")]
            get {
                if (id_getTribeManager == IntPtr.Zero)
                    id_getTribeManager = JNIEnv.GetMethodID (class_ref, "getTribeManager", "()Lcom/ixvonex/mobileim/gingko/presenter/tribe/ITribeManager;");
                try {
                    // Uses the same rule as AllTribes: a subclass instance calls the Java method
                    // of this class nonvirtually, and an exact-type instance calls it virtually
                    // with the cached ID.
                    if (((object) this).GetType () != ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.ITribeManager> (JNIEnv.CallNonvirtualObjectMethod(Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTribeManager", "()Lcom/ixvonex/mobileim/gingko/presenter/tribe/ITribeManager;")), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.ITribeManager> (JNIEnv.CallObjectMethod(Handle,  id_getTribeManager), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Connector for the accept overload with parameters (IWxCallback, long, String). The
        /// delegate's type arguments follow the JNI calling order: env, this, callback handle,
        /// long, string handle.
        /// </summary>
        static Delegate GetAccept_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Handler ()
        {
            if (cb_accept_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ == null)
                cb_accept_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_Accept_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_);
            return cb_accept_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for this accept overload. The callback handle becomes a managed
        /// IWxCallback wrapper and the string handle becomes a C# string through JNIEnv.GetString.
        /// The long passes through unchanged, and all three go to the virtual Accept.
        /// </summary>
        static void n_Accept_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
        {
            global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.Accept (p0, p1, p2);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl']/method[@name='accept' and count(parameter)=3 and parameter[1][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String']]"
        [Register("accept", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;)V", "GetAccept_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Handler")]
        public virtual unsafe void Accept (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1, string p2)
        {
            // Caches the ID of the Java accept method whose signature matches this overload's
            // parameter order exactly.
            if (id_accept_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ == IntPtr.Zero)
                id_accept_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "accept", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;)V");
            // Creates a Java string as a local reference. The finally block deletes it after the
            // call, including when the call throws, so repeated calls do not build up local
            // references.
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                // The three JValue slots must follow the order in the JNI signature: the callback
                // in slot 0, the long in slot 1 and the Java string in slot 2.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (native_p2);
                // A managed subclass calls the Java accept of this class nonvirtually, and an
                // exact-type instance calls it virtually with the cached ID.
                if (((object) this).GetType () != ThresholdType)
                    JNIEnv.CallNonvirtualVoidMethod(Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "accept", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;)V"), __args);
                else
                    JNIEnv.CallVoidMethod(Handle,  id_accept_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p2);
            }
        }

        /// <summary>
        /// Connector for the accept overload with parameters (long, IYWContact, IWxCallback). Its
        /// Action type arguments list the long first, matching this overload's Java parameter
        /// order.
        /// </summary>
        static Delegate GetAccept_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
        {
            if (cb_accept_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
                cb_accept_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_Accept_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
            return cb_accept_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        }

        /// <summary>
        /// Java-to-managed entry for this overload. The contact and callback handles become managed
        /// wrappers without taking ownership, and the long passes through unchanged.
        /// </summary>
        static void n_Accept_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Contact.IYWContact p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IYWContact> (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual Accept, so a managed override of this overload runs for calls that
            // come from Java.
            __this.Accept (p0, p1, p2);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl']/method[@name='accept' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.ixvonex.mobileim.contact.IYWContact'] and parameter[3][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
        [Register("accept", "(JLcom/ixvonex/mobileim/contact/IYWContact;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetAccept_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
        public virtual unsafe void Accept (long p0, global::Com.Ixvonex.Mobileim.Contact.IYWContact p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
        {
            // Uses a separate ID cache from the other accept overload because this Java signature
            // starts with J (long).
            if (id_accept_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
                id_accept_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "accept", "(JLcom/ixvonex/mobileim/contact/IYWContact;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
            // No Java string is created here, so there is no local reference to release and no
            // try/finally. The contact and callback go into the array as object references.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            // The choice between nonvirtual and virtual call is the same as in the other overload,
            // with a method ID that matches this signature.
            if (((object) this).GetType () != ThresholdType)
                JNIEnv.CallNonvirtualVoidMethod(Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "accept", "(JLcom/ixvonex/mobileim/contact/IYWContact;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
            else
                JNIEnv.CallVoidMethod(Handle,  id_accept_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
        }

        /// <summary>
        /// Connector named in AddTribeListener's Register attribute. It builds the delegate for
        /// n_AddTribeListener once and caches it.
        /// </summary>
        static Delegate GetAddTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_Handler ()
        {
            if (cb_addTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_ == null)
                cb_addTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_);
            return cb_addTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_;
        }

        /// <summary>
        /// Java-to-managed entry for addTribeListener. It wraps the listener handle as an
        /// IYWTribeChangeListener and forwards it to the virtual AddTribeListener.
        /// </summary>
        static void n_AddTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddTribeListener (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl']/method[@name='addTribeListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.gingko.presenter.tribe.IYWTribeChangeListener']]"
        [Register("addTribeListener", "(Lcom/ixvonex/mobileim/gingko/presenter/tribe/IYWTribeChangeListener;)V", "GetAddTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_Handler")]
        public virtual unsafe void AddTribeListener (global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListener p0)
        {
            // Caches the ID of addTribeListener, which takes one IYWTribeChangeListener.
            if (id_addTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_ == IntPtr.Zero)
                id_addTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_ = JNIEnv.GetMethodID (class_ref, "addTribeListener", "(Lcom/ixvonex/mobileim/gingko/presenter/tribe/IYWTribeChangeListener;)V");
            try {
                // A one-slot argument array holds the listener reference for the Java call.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // A managed subclass calls the Java addTribeListener of this class nonvirtually,
                // and an exact-type instance calls it virtually with the cached ID.
                if (((object) this).GetType () != ThresholdType)
                    JNIEnv.CallNonvirtualVoidMethod(Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addTribeListener", "(Lcom/ixvonex/mobileim/gingko/presenter/tribe/IYWTribeChangeListener;)V"), __args);
                else
                    JNIEnv.CallVoidMethod(Handle,  id_addTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_, __args);
            } finally {
            }
        }

        WeakReference weak_implementor_AddTribeListener;

        /// <summary>
        /// Connector for blockAtMessage. It builds the delegate for n_BlockAtMessage, typed as env,
        /// this and two object handles, and caches it.
        /// </summary>
        static Delegate GetBlockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
        {
            if (cb_blockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
                cb_blockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_BlockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
            return cb_blockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        }

        /// <summary>
        /// Java-to-managed entry for blockAtMessage. It resolves the managed peer of native__this
        /// and wraps both object handles with DoNotTransfer, since the JNI caller keeps ownership
        /// of them.
        /// </summary>
        static void n_BlockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Forwards the wrapped tribe and callback to the virtual BlockAtMessage, so a managed
            // override handles the call from Java.
            __this.BlockAtMessage (p0, p1);
        }
    }
}
