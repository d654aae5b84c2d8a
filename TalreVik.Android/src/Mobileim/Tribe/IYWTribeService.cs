/*
 * Declares C# interfaces that bind Java interfaces from an Android library, so that C# code can
 * call them or implement them. Each interface carries a Register attribute, and so does each of
 * its members. The attribute gives the Java type or method name, its JNI signature, and a
 * connector method looked up on a named invoker type. The runtime uses these strings to route
 * calls across JNI in both directions. The tribe service collects group operations, many of which
 * take a callback object and a long id and return void. The chat interfaces cover bubble
 * backgrounds, custom message views and URL-click interception. No member here has a body.
 */
namespace Com.Ixvonex.Mobileim.Tribe {


    /// <summary>
    /// The three strings are the Java interface in slash form, an empty second string (empty on
    /// every interface attribute here), and the managed invoker type that wraps a Java object
    /// implementing this interface. Because the interface extends IYWTribeManager, that interface's
    /// members are also part of what an implementer must provide.
    /// </summary>
    [global::Android.Runtime.Register ("com/ixvonex/mobileim/tribe/IYWTribeService", "", "Com.Ixvonex.Mobileim.Tribe.IYWTribeServiceInvoker")]
    public interface IYWTribeService : IYWTribeManager, global::Android.Runtime.IJavaObject {
	
        /// <summary>
        /// Bound as a read-only property from the Java getter getAllTribes. Its signature
        /// ()Ljava/util/List; takes no arguments and returns a java.util.List. The connector keeps
        /// the Java getter name, hence GetGetAllTribesHandler rather than a name built from
        /// AllTribes. The signature carries no element type, so IYWTribe comes only from the
        /// managed declaration.
        /// </summary>
        System.Collections.Generic.IList<Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe>	AllTribes {
            // The handler string is "method:type, assembly". It must name the invoker in the
            // TalreVik.Android assembly, or the binding cannot find its callback connector.
            [global::Android.Runtime.Register ("getAllTribes", "()Ljava/util/List;", "GetGetAllTribesHandler:Com.Ixvonex.Mobileim.Tribe.IYWTribeServiceInvoker, TalreVik.Android")] get;
        }

        /// <summary>
        /// The signature decodes as IWxCallback, J (long) and String, returning V (void), matching
        /// the C# parameters in order. The connector name is derived from it by turning slashes and
        /// semicolons into underscores, so IWxCallback;JLjava/lang/String; becomes
        /// IWxCallback_JLjava_lang_String_. Changing a parameter type means changing both strings
        /// together.
        /// </summary>
        [global::Android.Runtime.Register ("accept", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;)V", "GetAccept_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Handler:Com.Ixvonex.Mobileim.Tribe.IYWTribeServiceInvoker, TalreVik.Android")]
        void Accept (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1, string p2);

        /// <summary>
        /// Same Java name accept as the overload above, told apart only by the JNI signature: long,
        /// IYWContact, IWxCallback, with the callback last instead of first. Reordering the C#
        /// parameters without updating the signature would leave it no longer matching the Java
        /// method.
        /// </summary>
        [global::Android.Runtime.Register ("accept", "(JLcom/ixvonex/mobileim/contact/IYWContact;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetAccept_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Tribe.IYWTribeServiceInvoker, TalreVik.Android")]
        void Accept (long p0, global::Com.Ixvonex.Mobileim.Contact.IYWContact p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2);

        /// <summary>
        /// Takes a listener object and returns void, with no callback argument. It pairs with
        /// RemoveTribeListener below, which takes the same listener type.
        /// </summary>
        [global::Android.Runtime.Register ("addTribeListener", "(Lcom/ixvonex/mobileim/gingko/presenter/tribe/IYWTribeChangeListener;)V", "GetAddTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_Handler:Com.Ixvonex.Mobileim.Tribe.IYWTribeServiceInvoker, TalreVik.Android")]
        void AddTribeListener (global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListener p0);

        /// <summary>
        /// Takes the tribe object itself rather than a long id, plus a callback. BlockTribe,
        /// UnblockAtMessage, UnblockTribe and ReceiveNotAlertTribeMsg share this
        /// tribe-then-callback shape.
        /// </summary>
        [global::Android.Runtime.Register ("blockAtMessage", "(Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetBlockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Tribe.IYWTribeServiceInvoker, TalreVik.Android")]
        void BlockAtMessage (global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1);

        /// <summary>
        /// Blocking and unblocking are separate Java methods. UnblockTribe near the end has an
        /// identical signature, so only the Java name and connector prefix separate the two.
        /// </summary>
        [global::Android.Runtime.Register ("blockTribe", "(Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetBlockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Tribe.IYWTribeServiceInvoker, TalreVik.Android")]
        void BlockTribe (global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1);

        /// <summary>
        /// Uses the same callback, long, String order as the first Accept overload. The connector
        /// name differs only in its method prefix, since both are derived from identical
        /// signatures.
        /// </summary>
        [global::Android.Runtime.Register ("cancelTribeManager", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;)V", "GetCancelTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Handler:Com.Ixvonex.Mobileim.Tribe.IYWTribeServiceInvoker, TalreVik.Android")]
        void CancelTribeManager (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1, string p2);

        /// <summary>
        /// Contact-based counterpart, with the callback last. Accept, ExpelMember and
        /// SetTribeManager follow the same pattern of one string-based and one IYWContact-based
        /// overload.
        /// </summary>
        [global::Android.Runtime.Register ("cancelTribeManager", "(JLcom/ixvonex/mobileim/contact/IYWContact;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetCancelTribeManager_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Tribe.IYWTribeServiceInvoker, TalreVik.Android")]
        void CancelTribeManager (long p0, global::Com.Ixvonex.Mobileim.Contact.IYWContact p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2);

        /// <summary>
        /// The no-argument form has signature ()V, so its connector has no signature suffix and is
        /// just GetClearTribeSystemMessagesHandler.
        /// </summary>
        [global::Android.Runtime.Register ("clearTribeSystemMessages", "()V", "GetClearTribeSystemMessagesHandler:Com.Ixvonex.Mobileim.Tribe.IYWTribeServiceInvoker, TalreVik.Android")]
        void ClearTribeSystemMessages ();

        /// <summary>
        /// (J)V takes a single long, which appears as _J in the connector name. That suffix is what
        /// gives the two ClearTribeSystemMessages overloads distinct handlers.
        /// </summary>
        [global::Android.Runtime.Register ("clearTribeSystemMessages", "(J)V", "GetClearTribeSystemMessages_JHandler:Com.Ixvonex.Mobileim.Tribe.IYWTribeServiceInvoker, TalreVik.Android")]
        void ClearTribeSystemMessages (long p0);

        /// <summary>
        /// Takes a callback and a YWTribeCreationParam. The parameter type is written without
        /// qualification because the JNI path com/.../tribe/YWTribeCreationParam lies in this same
        /// namespace.
        /// </summary>
        [global::Android.Runtime.Register ("createTribe", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;Lcom/ixvonex/mobileim/tribe/YWTribeCreationParam;)V", "GetCreateTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_tribe_YWTribeCreationParam_Handler:Com.Ixvonex.Mobileim.Tribe.IYWTribeServiceInvoker, TalreVik.Android")]
        void CreateTribe (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, YWTribeCreationParam p1);

        /// <summary>
        /// Obsolete with false gives callers a compiler warning rather than an error, so existing
        /// calls still build. The two strings and the string list are passed as String and
        /// java.util.List. The Java signature alone does not record that the list elements are
        /// strings.
        /// </summary>
        [System.Obsolete ("deprecated", false), global::Android.Runtime.Register ("createTribe", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", "GetCreateTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler:Com.Ixvonex.Mobileim.Tribe.IYWTribeServiceInvoker, TalreVik.Android")]
        void CreateTribe (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, string p1, string p2, System.Collections.Generic.IList<string> p3);
	
        /// <summary>
        /// Takes a callback then a long, as (…J)V. A trailing J with no semicolon produces the
        /// _JHandler ending, as in ExitFromTribe and the member and tribe server calls below.
        /// </summary>
        [global::Android.Runtime.Register ("disbandTribe", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V", "GetDisbandTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JHandler:Com.Ixvonex.Mobileim.Tribe.IYWTribeServiceInvoker, TalreVik.Android")]
        void DisbandTribe (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1);

        /// <summary>
        /// Same signature as DisbandTribe. Only the Java method name and connector prefix differ,
        /// so an error in either string would bind this to the other Java method.
        /// </summary>
        [global::Android.Runtime.Register ("exitFromTribe", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V", "GetExitFromTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JHandler:Com.Ixvonex.Mobileim.Tribe.IYWTribeServiceInvoker, TalreVik.Android")]
        void ExitFromTribe (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1);

        /// <summary>
        /// Identifies the member by a String here and by an IYWContact in the overload below.
        /// </summary>
        [global::Android.Runtime.Register ("expelMember", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;)V", "GetExpelMember_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Handler:Com.Ixvonex.Mobileim.Tribe.IYWTribeServiceInvoker, TalreVik.Android")]
        void ExpelMember (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1, string p2);

        /// <summary>
        /// The long-first, callback-last order mirrors the other contact-based overloads in this
        /// interface.
        /// </summary>
        [global::Android.Runtime.Register ("expelMember", "(JLcom/ixvonex/mobileim/contact/IYWContact;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetExpelMember_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Tribe.IYWTribeServiceInvoker, TalreVik.Android")]
        void ExpelMember (long p0, global::Com.Ixvonex.Mobileim.Contact.IYWContact p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2);

        /// <summary>
        /// Takes only a callback and returns void. Unlike the AllTribes getter, which returns its
        /// list directly, this call hands back no value itself.
        /// </summary>
        [global::Android.Runtime.Register ("getAllTribesFromServer", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetGetAllTribesFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Tribe.IYWTribeServiceInvoker, TalreVik.Android")]
        void GetAllTribesFromServer (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0);
	
        /// <summary>
        /// GetMembers and GetMembersFromServer share the signature (IWxCallback, long)V and differ
        /// only in the Java name.
        /// </summary>
        [global::Android.Runtime.Register ("getMembers", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V", "GetGetMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JHandler:Com.Ixvonex.Mobileim.Tribe.IYWTribeServiceInvoker, TalreVik.Android")]
        void GetMembers (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1);

        [global::Android.Runtime.Register ("getMembersFromServer", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V", "GetGetMembersFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JHandler:Com.Ixvonex.Mobileim.Tribe.IYWTribeServiceInvoker, TalreVik.Android")]
        void GetMembersFromServer (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1);

        /// <summary>
        /// Long first, callback second, the reverse of the GetMembers order. Argument order must
        /// follow each Java method, since it varies across this interface.
        /// </summary>
        [global::Android.Runtime.Register ("getMySelfInfoInTribe", "(JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetGetMySelfInfoInTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Tribe.IYWTribeServiceInvoker, TalreVik.Android")]
        void GetMySelfInfoInTribe (long p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1);

        /// <summary>
        /// One of only two members declared here that return a value, alongside AllTribes. (J)
        /// returns an object, so the tribe comes back directly as IYWTribe rather than through a
        /// callback argument.
        /// </summary>
        [global::Android.Runtime.Register ("getTribe", "(J)Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;", "GetGetTribe_JHandler:Com.Ixvonex.Mobileim.Tribe.IYWTribeServiceInvoker, TalreVik.Android")]
        global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe GetTribe (long p0);

        /// <summary>
        /// Server-side counterpart of GetTribe, but void with a callback, so unlike GetTribe it
        /// returns nothing to the caller.
        /// </summary>
        [global::Android.Runtime.Register ("getTribeFromServer", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V", "GetGetTribeFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JHandler:Com.Ixvonex.Mobileim.Tribe.IYWTribeServiceInvoker, TalreVik.Android")]
        void GetTribeFromServer (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1);

        /// <summary>
        /// Both overloads share the Java name getTribeMemberNickFromServer. List element types are
        /// erased in JNI, so IYWContact here and string below both become java/util/List. The extra
        /// String parameter in the second overload is what separates the two signatures.
        /// </summary>
        [global::Android.Runtime.Register ("getTribeMemberNickFromServer", "(JLjava/util/List;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetGetTribeMemberNickFromServer_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Tribe.IYWTribeServiceInvoker, TalreVik.Android")]
        void GetTribeMemberNickFromServer (long p0, System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Contact.IYWContact> p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2);

        /// <summary>
        /// Takes four arguments in this order: long, string list, string, callback.
        /// </summary>
        [global::Android.Runtime.Register ("getTribeMemberNickFromServer", "(JLjava/util/List;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetGetTribeMemberNickFromServer_JLjava_util_List_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Tribe.IYWTribeServiceInvoker, TalreVik.Android")]
        void GetTribeMemberNickFromServer (long p0, System.Collections.Generic.IList<string> p1, string p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3);

        /// <summary>
        /// Takes only a callback. ClearTribeSystemMessages and UpdateTribeSystemMessage are the
        /// other members dealing with tribe system messages.
        /// </summary>
        [global::Android.Runtime.Register ("getTribeSystemMessages", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetGetTribeSystemMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Tribe.IYWTribeServiceInvoker, TalreVik.Android")]
        void GetTribeSystemMessages (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0);

        [global::Android.Runtime.Register ("getTribesMsgRecSettingsFromServer", "(Ljava/util/List;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetGetTribesMsgRecSettingsFromServer_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Tribe.IYWTribeServiceInvoker, TalreVik.Android")]
        void GetTribesMsgRecSettingsFromServer (System.Collections.Generic.IList<global::Java.Lang.Long> p0, int p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2);

        /// <summary>
        /// The two InviteMembers overloads differ in order as well as member type: callback first
        /// with string ids here, callback last with IYWContact objects below. Both lists erase to
        /// java/util/List, so argument order alone separates the signatures.
        /// </summary>
        [global::Android.Runtime.Register ("inviteMembers", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/util/List;)V", "GetInviteMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_Handler:Com.Ixvonex.Mobileim.Tribe.IYWTribeServiceInvoker, TalreVik.Android")]
        void InviteMembers (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1, System.Collections.Generic.IList<string> p2);

        [global::Android.Runtime.Register ("inviteMembers", "(JLjava/util/List;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetInviteMembers_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Tribe.IYWTribeServiceInvoker, TalreVik.Android")]
        void InviteMembers (long p0, System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Contact.IYWContact> p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2);

        /// <summary>
        /// The plain (IWxCallback, long) form. The overload below adds a check mode and a string.
        /// </summary>
        [global::Android.Runtime.Register ("joinTribe", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V", "GetJoinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JHandler:Com.Ixvonex.Mobileim.Tribe.IYWTribeServiceInvoker, TalreVik.Android")]
        void JoinTribe (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1);

        /// <summary>
        /// YWTribeCheckMode is an object type in the signature (L…;), so the mode is passed as a
        /// Java object reference. This differs from the int-based ModifyTribeCheckMode overload.
        /// </summary>
        [global::Android.Runtime.Register ("joinTribe", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLcom/ixvonex/mobileim/gingko/model/tribe/YWTribeCheckMode;Ljava/lang/String;)V", "GetJoinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Tribe.IYWTribeServiceInvoker, TalreVik.Android")]
        void JoinTribe (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1, global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeCheckMode p2, string p3);

        /// <summary>
        /// ModifyTribeCheckMode has two overloads: this one passes the mode as YWTribeCheckMode,
        /// the next as an int. Both keep the callback, long, mode, string order, so only the mode's
        /// type separates them.
        /// </summary>
        [global::Android.Runtime.Register ("modifyTribeCheckMode", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLcom/ixvonex/mobileim/gingko/model/tribe/YWTribeCheckMode;Ljava/lang/String;)V", "GetModifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Tribe.IYWTribeServiceInvoker, TalreVik.Android")]
        void ModifyTribeCheckMode (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1, global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeCheckMode p2, string p3);

        [global::Android.Runtime.Register ("modifyTribeCheckMode", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JILjava/lang/String;)V", "GetModifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JILjava_lang_String_Handler:Com.Ixvonex.Mobileim.Tribe.IYWTribeServiceInvoker, TalreVik.Android")]
        void ModifyTribeCheckMode (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1, int p2, string p3);

        /// <summary>
        /// Takes two strings after the id. The parameters are positional (p0 to p3), so the roles
        /// of p2 and p3 are fixed by the Java method, not by anything visible here.
        /// </summary>
        [global::Android.Runtime.Register ("modifyTribeInfo", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;Ljava/lang/String;)V", "GetModifyTribeInfo_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Tribe.IYWTribeServiceInvoker, TalreVik.Android")]
        void ModifyTribeInfo (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1, string p2, string p3);

        /// <summary>
        /// Contact form, with arguments in the order long, IYWContact, string, callback.
        /// </summary>
        [global::Android.Runtime.Register ("modifyTribeUserNick", "(JLcom/ixvonex/mobileim/contact/IYWContact;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetModifyTribeUserNick_JLcom_ixvonex_mobileim_contact_IYWContact_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Tribe.IYWTribeServiceInvoker, TalreVik.Android")]
        void ModifyTribeUserNick (long p0, global::Com.Ixvonex.Mobileim.Contact.IYWContact p1, string p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3);

        /// <summary>
        /// The string form spreads its data across three strings before the callback. Their order
        /// must match the Java method exactly, since nothing in the types tells them apart.
        /// </summary>
        [global::Android.Runtime.Register ("modifyTribeUserNick", "(JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetModifyTribeUserNick_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Tribe.IYWTribeServiceInvoker, TalreVik.Android")]
        void ModifyTribeUserNick (long p0, string p1, string p2, string p3, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p4);

        /// <summary>
        /// Shares the tribe-then-callback signature used by the block and unblock calls.
        /// </summary>
        [global::Android.Runtime.Register ("receiveNotAlertTribeMsg", "(Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetReceiveNotAlertTribeMsg_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Tribe.IYWTribeServiceInvoker, TalreVik.Android")]
        void ReceiveNotAlertTribeMsg (global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1);

        /// <summary>
        /// Counterpart of AddTribeListener, with the same listener parameter type and no callback.
        /// </summary>
        [global::Android.Runtime.Register ("removeTribeListener", "(Lcom/ixvonex/mobileim/gingko/presenter/tribe/IYWTribeChangeListener;)V", "GetRemoveTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_Handler:Com.Ixvonex.Mobileim.Tribe.IYWTribeServiceInvoker, TalreVik.Android")]
        void RemoveTribeListener (global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListener p0);

        [global::Android.Runtime.Register ("setMemberRole", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;I)V", "GetSetMemberRole_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_IHandler:Com.Ixvonex.Mobileim.Tribe.IYWTribeServiceInvoker, TalreVik.Android")]
        void SetMemberRole (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1, string p2, int p3);

        /// <summary>
        /// Another string/contact overload pair, matching the CancelTribeManager pair above
        /// argument for argument.
        /// </summary>
        [global::Android.Runtime.Register ("setTribeManager", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;)V", "GetSetTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Handler:Com.Ixvonex.Mobileim.Tribe.IYWTribeServiceInvoker, TalreVik.Android")]
        void SetTribeManager (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1, string p2);

        [global::Android.Runtime.Register ("setTribeManager", "(JLcom/ixvonex/mobileim/contact/IYWContact;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetSetTribeManager_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Tribe.IYWTribeServiceInvoker, TalreVik.Android")]
        void SetTribeManager (long p0, global::Com.Ixvonex.Mobileim.Contact.IYWContact p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2);

        /// <summary>
        /// Unblock half of BlockAtMessage, with an identical signature apart from the Java name.
        /// </summary>
        [global::Android.Runtime.Register ("unblockAtMessage", "(Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetUnblockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Tribe.IYWTribeServiceInvoker, TalreVik.Android")]
        void UnblockAtMessage (global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1);

        [global::Android.Runtime.Register ("unblockTribe", "(Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetUnblockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Tribe.IYWTribeServiceInvoker, TalreVik.Android")]
        void UnblockTribe (global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1);

        /// <summary>
        /// Takes a YWMessage from the conversation package. With no callback and a void return, the
        /// call gives nothing back.
        /// </summary>
        [global::Android.Runtime.Register ("updateTribeSystemMessage", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)V", "GetUpdateTribeSystemMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler:Com.Ixvonex.Mobileim.Tribe.IYWTribeServiceInvoker, TalreVik.Android")]
        void UpdateTribeSystemMessage (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0);
	}
}


namespace Com.Ixvonex.Mobileim.UI.Chat {


    [global::Android.Runtime.Register ("com/ixvonex/mobileim/ui/chat/ChattingBubbleStyleHandler", "", "Com.Ixvonex.Mobileim.UI.Chat.IChattingBubbleStyleHandlerInvoker")]
    public interface IChattingBubbleStyleHandler : global::Android.Runtime.IJavaObject {

        int	LeftImageMsgBackgroundResId {
            [global::Android.Runtime.Register ("getLeftImageMsgBackgroundResId", "()I", "GetGetLeftImageMsgBackgroundResIdHandler:Com.Ixvonex.Mobileim.UI.Chat.IChattingBubbleStyleHandlerInvoker, TalreVik.Android")] get;
        }


        /// <summary>
        /// Its connector, like the other three, is built from the Java getter name, giving
        /// GetGetLeftTextMsgBackgroundResIdHandler.
        /// </summary>
        int	LeftTextMsgBackgroundResId {
            [global::Android.Runtime.Register ("getLeftTextMsgBackgroundResId", "()I", "GetGetLeftTextMsgBackgroundResIdHandler:Com.Ixvonex.Mobileim.UI.Chat.IChattingBubbleStyleHandlerInvoker, TalreVik.Android")] get;
        }


        int	RightImageMsgBackgroundResId {
            [global::Android.Runtime.Register ("getRightImageMsgBackgroundResId", "()I", "GetGetRightImageMsgBackgroundResIdHandler:Com.Ixvonex.Mobileim.UI.Chat.IChattingBubbleStyleHandlerInvoker, TalreVik.Android")] get;
        }


        int	RightTextMsgBackgroundResId {
            [global::Android.Runtime.Register ("getRightTextMsgBackgroundResId", "()I", "GetGetRightTextMsgBackgroundResIdHandler:Com.Ixvonex.Mobileim.UI.Chat.IChattingBubbleStyleHandlerInvoker, TalreVik.Android")] get;
        }

    }

    [global::Android.Runtime.Register ("com/ixvonex/mobileim/ui/chat/ChattingCustomMsgHandler", "", "Com.Ixvonex.Mobileim.UI.Chat.IChattingCustomMsgHandlerInvoker")]
    public interface IChattingCustomMsgHandler : global::Android.Runtime.IJavaObject {

        /// <summary>
        /// ViewTypeCount, GetItemViewType and IsCustomViewType all work with int values. Nothing in
        /// these declarations fixes their range.
        /// </summary>
        int	ViewTypeCount {
            [global::Android.Runtime.Register ("getViewTypeCount", "()I", "GetGetViewTypeCountHandler:Com.Ixvonex.Mobileim.UI.Chat.IChattingCustomMsgHandlerInvoker, TalreVik.Android")] get;
        }

        /// <summary>
        /// Returns an Android View from an int, with signature (I)Landroid/view/View;.
        /// </summary>
        [global::Android.Runtime.Register ("createConvertView", "(I)Landroid/view/View;", "GetCreateConvertView_IHandler:Com.Ixvonex.Mobileim.UI.Chat.IChattingCustomMsgHandlerInvoker, TalreVik.Android")]
        global::Android.Views.View CreateConvertView (int p0);


        [global::Android.Runtime.Register ("getItemViewType", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)I", "GetGetItemViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler:Com.Ixvonex.Mobileim.UI.Chat.IChattingCustomMsgHandlerInvoker, TalreVik.Android")]
        int GetItemViewType (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0);

        /// <summary>
        /// Returns Z, JNI's boolean, exposed as bool. The parameters are a View, an int, a
        /// ContactHeadLoadHelper and another int, in that order.
        /// </summary>
        [global::Android.Runtime.Register ("handleCustomView", "(Landroid/view/View;ILcom/ixvonex/mobileim/kit/contact/ContactHeadLoadHelper;I)Z", "GetHandleCustomView_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_IHandler:Com.Ixvonex.Mobileim.UI.Chat.IChattingCustomMsgHandlerInvoker, TalreVik.Android")]
        bool HandleCustomView (global::Android.Views.View p0, int p1, global::Com.Ixvonex.Mobileim.Kit.Contact.ContactHeadLoadHelper p2, int p3);

        /// <summary>
        /// Nested Android types use $ in JNI (View$OnLongClickListener) and appear as
        /// View.IOnLongClickListener in C#. In the connector name the $ becomes an underscore, like
        /// the slashes.
        /// </summary>
        [global::Android.Runtime.Register ("init", "(Landroid/content/Context;Ljava/util/List;Landroid/view/View$OnLongClickListener;Landroid/view/View$OnClickListener;)V", "GetInit_Landroid_content_Context_Ljava_util_List_Landroid_view_View_OnLongClickListener_Landroid_view_View_OnClickListener_Handler:Com.Ixvonex.Mobileim.UI.Chat.IChattingCustomMsgHandlerInvoker, TalreVik.Android")]
        void Init (global::Android.Content.Context p0, System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> p1, global::Android.Views.View.IOnLongClickListener p2, global::Android.Views.View.IOnClickListener p3);


        /// <summary>
        /// Takes an int and returns Z, mapped to bool, giving the connector suffix _IHandler.
        /// </summary>
        [global::Android.Runtime.Register ("isCustomViewType", "(I)Z", "GetIsCustomViewType_IHandler:Com.Ixvonex.Mobileim.UI.Chat.IChattingCustomMsgHandlerInvoker, TalreVik.Android")]
        bool IsCustomViewType (int p0);

    }

    [global::Android.Runtime.Register ("com/ixvonex/mobileim/ui/chat/ChattingMsgUrlHandler", "", "Com.Ixvonex.Mobileim.UI.Chat.IChattingMsgUrlHandlerInvoker")]
    public interface IChattingMsgUrlHandler : global::Android.Runtime.IJavaObject {

        /// <summary>
        /// Takes a String, a YWMessage and an Activity and returns Z (boolean). What true or false
        /// means is decided by the Java code that calls it.
        /// </summary>
        [global::Android.Runtime.Register ("onInterceptClick", "(Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWMessage;Landroid/app/Activity;)Z", "GetOnInterceptClick_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_app_Activity_Handler:Com.Ixvonex.Mobileim.UI.Chat.IChattingMsgUrlHandlerInvoker, TalreVik.Android")]
        bool OnInterceptClick (string p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1, global::Android.App.Activity p2);
	}
}
