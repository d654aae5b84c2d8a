namespace Com.Ixvonex.Mobileim.Conversation
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='YWConversationManager']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/conversation/YWConversationManager", "", "Com.Ixvonex.Mobileim.Conversation.IYWConversationManagerInvoker")]
	public interface IYWConversationManager : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// The signature "()I" returns a Java int. Nothing is cached on this side, so each read
		/// crosses into Java again.
		/// </summary>
		int AllUnreadCount {
			// The Register connector names a static handler getter on
			// IYWConversationManagerInvoker in the TalreVik.Android assembly. The same pattern
			// appears on every member below. Renaming that type, its handler getters or the
			// assembly breaks the lookup at runtime, not at compile time.
			[global::Android.Runtime.Register ("getAllUnreadCount", "()I", "GetGetAllUnreadCountHandler:Com.Ixvonex.Mobileim.Conversation.IYWConversationManagerInvoker, TalreVik.Android")]
			get;
		}

		YWConversationCreater ConversationCreater {
			[global::Android.Runtime.Register ("getConversationCreater", "()Lcom/ixvonex/mobileim/conversation/YWConversationCreater;", "GetGetConversationCreaterHandler:Com.Ixvonex.Mobileim.Conversation.IYWConversationManagerInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// The JNI return type is the raw java.util.List. The YWConversation element type is
		/// declared by the binding and is not checked by JNI, so a mismatched element would fail
		/// only when it is read.
		/// </summary>
		global::System.Collections.Generic.IList<YWConversation> ConversationList {
			[global::Android.Runtime.Register ("getConversationList", "()Ljava/util/List;", "GetGetConversationListHandler:Com.Ixvonex.Mobileim.Conversation.IYWConversationManagerInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// Each Add listener method has a Remove counterpart with the same JNI parameter type,
		/// RemoveConversationListener in this case.
		/// </summary>
		[global::Android.Runtime.Register ("addConversationListener", "(Lcom/ixvonex/mobileim/conversation/IYWConversationListener;)V", "GetAddConversationListener_Lcom_ixvonex_mobileim_conversation_IYWConversationListener_Handler:Com.Ixvonex.Mobileim.Conversation.IYWConversationManagerInvoker, TalreVik.Android")]
		void AddConversationListener (IYWConversationListener p0);

		/// <summary>
		/// The matching remove is RemoveP2PPushListener, with the same parameter type.
		/// </summary>
		[global::Android.Runtime.Register ("addP2PPushListener", "(Lcom/ixvonex/mobileim/IYWP2PPushListener;)V", "GetAddP2PPushListener_Lcom_ixvonex_mobileim_IYWP2PPushListener_Handler:Com.Ixvonex.Mobileim.Conversation.IYWConversationManagerInvoker, TalreVik.Android")]
		void AddP2PPushListener (global::Com.Ixvonex.Mobileim.IYWP2PPushListener p0);

		/// <summary>
		/// The matching remove is RemovePushListener.
		/// </summary>
		[global::Android.Runtime.Register ("addPushListener", "(Lcom/ixvonex/mobileim/IYWPushListener;)V", "GetAddPushListener_Lcom_ixvonex_mobileim_IYWPushListener_Handler:Com.Ixvonex.Mobileim.Conversation.IYWConversationManagerInvoker, TalreVik.Android")]
		void AddPushListener (global::Com.Ixvonex.Mobileim.IYWPushListener p0);

		/// <summary>
		/// The matching remove is RemoveTotalUnreadChangeListener.
		/// </summary>
		[global::Android.Runtime.Register ("addTotalUnreadChangeListener", "(Lcom/ixvonex/mobileim/conversation/IYWConversationUnreadChangeListener;)V", "GetAddTotalUnreadChangeListener_Lcom_ixvonex_mobileim_conversation_IYWConversationUnreadChangeListener_Handler:Com.Ixvonex.Mobileim.Conversation.IYWConversationManagerInvoker, TalreVik.Android")]
		void AddTotalUnreadChangeListener (IYWConversationUnreadChangeListener p0);

		/// <summary>
		/// The matching remove is RemoveTribePushListener.
		/// </summary>
		[global::Android.Runtime.Register ("addTribePushListener", "(Lcom/ixvonex/mobileim/IYWTribePushListener;)V", "GetAddTribePushListener_Lcom_ixvonex_mobileim_IYWTribePushListener_Handler:Com.Ixvonex.Mobileim.Conversation.IYWConversationManagerInvoker, TalreVik.Android")]
		void AddTribePushListener (global::Com.Ixvonex.Mobileim.IYWTribePushListener p0);

		/// <summary>
		/// The signature returns void, so the answer comes only through the IWxCallback in p2, not
		/// as a return value.
		/// </summary>
		[global::Android.Runtime.Register ("checkHasUnreadAtMsgs", "(Landroid/content/Context;Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetCheckHasUnreadAtMsgs_Landroid_content_Context_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Conversation.IYWConversationManagerInvoker, TalreVik.Android")]
		void CheckHasUnreadAtMsgs (global::Android.Content.Context p0, YWConversation p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2);

		[global::Android.Runtime.Register ("deleteAllConversation", "()V", "GetDeleteAllConversationHandler:Com.Ixvonex.Mobileim.Conversation.IYWConversationManagerInvoker, TalreVik.Android")]
		void DeleteAllConversation ();

		[global::Android.Runtime.Register ("deleteConversation", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)V", "GetDeleteConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler:Com.Ixvonex.Mobileim.Conversation.IYWConversationManagerInvoker, TalreVik.Android")]
		void DeleteConversation (YWConversation p0);

		/// <summary>
		/// The signature order is Context, java.util.List, int, then callback, matching p0 to p3.
		/// The list is marshalled to a Java List at the call.
		/// </summary>
		[global::Android.Runtime.Register ("getAtMsgList", "(Landroid/content/Context;Ljava/util/List;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetGetAtMsgList_Landroid_content_Context_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Conversation.IYWConversationManagerInvoker, TalreVik.Android")]
		void GetAtMsgList (global::Android.Content.Context p0, global::System.Collections.Generic.IList<YWConversation> p1, int p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3);

		/// <summary>
		/// Three overloads here share the Java name getConversation and are told apart only by
		/// their JNI signature. Each signature string must stay exact, or the call binds to a
		/// different Java overload or fails to resolve.
		/// </summary>
		[global::Android.Runtime.Register ("getConversation", "(Lcom/ixvonex/mobileim/conversation/EServiceContact;)Lcom/ixvonex/mobileim/conversation/YWConversation;", "GetGetConversation_Lcom_ixvonex_mobileim_conversation_EServiceContact_Handler:Com.Ixvonex.Mobileim.Conversation.IYWConversationManagerInvoker, TalreVik.Android")]
		YWConversation GetConversation (EServiceContact p0);

		/// <summary>
		/// Obsolete carries the Java deprecation across, so callers of this string overload get a
		/// compiler warning.
		/// </summary>
		[global::Android.Runtime.Register ("getConversation", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/conversation/YWConversation;", "GetGetConversation_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Conversation.IYWConversationManagerInvoker, TalreVik.Android")]
		[global::System.Obsolete ("deprecated")]
		YWConversation GetConversation (string p0);

		/// <summary>
		/// The "(J)" signature takes a Java long, which maps one to one onto the C# long parameter.
		/// </summary>
		[global::Android.Runtime.Register ("getConversation", "(J)Lcom/ixvonex/mobileim/conversation/YWConversation;", "GetGetConversation_JHandler:Com.Ixvonex.Mobileim.Conversation.IYWConversationManagerInvoker, TalreVik.Android")]
		[global::System.Obsolete ("deprecated")]
		YWConversation GetConversation (long p0);

		/// <summary>
		/// This and the lookups below take a single Java String and return a YWConversation. They
		/// differ only in the Java method they call.
		/// </summary>
		[global::Android.Runtime.Register ("getConversationByConversationId", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/conversation/YWConversation;", "GetGetConversationByConversationId_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Conversation.IYWConversationManagerInvoker, TalreVik.Android")]
		YWConversation GetConversationByConversationId (string p0);

		/// <summary>
		/// Obsolete mirrors the Java deprecation of getConversationById.
		/// </summary>
		[global::Android.Runtime.Register ("getConversationById", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/conversation/YWConversation;", "GetGetConversationById_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Conversation.IYWConversationManagerInvoker, TalreVik.Android")]
		[global::System.Obsolete ("deprecated")]
		YWConversation GetConversationById (string p0);

		[global::Android.Runtime.Register ("getConversationByUserId", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/conversation/YWConversation;", "GetGetConversationByUserId_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Conversation.IYWConversationManagerInvoker, TalreVik.Android")]
		YWConversation GetConversationByUserId (string p0);

		/// <summary>
		/// This overload of getConversationByUserId takes two Java Strings. Its signature must stay
		/// distinct from the one-argument form above.
		/// </summary>
		[global::Android.Runtime.Register ("getConversationByUserId", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ixvonex/mobileim/conversation/YWConversation;", "GetGetConversationByUserId_Ljava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Conversation.IYWConversationManagerInvoker, TalreVik.Android")]
		YWConversation GetConversationByUserId (string p0, string p1);

		[global::Android.Runtime.Register ("getCustomConversation", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/conversation/YWConversation;", "GetGetCustomConversation_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Conversation.IYWConversationManagerInvoker, TalreVik.Android")]
		YWConversation GetCustomConversation (string p0);

		[global::Android.Runtime.Register ("getCustomConversationByConversationId", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/conversation/YWConversation;", "GetGetCustomConversationByConversationId_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Conversation.IYWConversationManagerInvoker, TalreVik.Android")]
		YWConversation GetCustomConversationByConversationId (string p0);

		[global::Android.Runtime.Register ("getCustomViewConversationByConversationId", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/conversation/YWConversation;", "GetGetCustomViewConversationByConversationId_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Conversation.IYWConversationManagerInvoker, TalreVik.Android")]
		YWConversation GetCustomViewConversationByConversationId (string p0);

		/// <summary>
		/// In the JNI signature "(IZZ...)", the int is followed by two booleans matched by
		/// position. Swapping the arguments for p1 and p2 still compiles but changes their meaning.
		/// The method returns void, so results arrive only through p3.
		/// </summary>
		[global::Android.Runtime.Register ("getRecentConversations", "(IZZLcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetGetRecentConversations_IZZLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Conversation.IYWConversationManagerInvoker, TalreVik.Android")]
		void GetRecentConversations (int p0, bool p1, bool p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3);

		/// <summary>
		/// Takes a Java long ("J"), like the deprecated GetConversation(long), but calls a separate
		/// Java method.
		/// </summary>
		[global::Android.Runtime.Register ("getTribeConversation", "(J)Lcom/ixvonex/mobileim/conversation/YWConversation;", "GetGetTribeConversation_JHandler:Com.Ixvonex.Mobileim.Conversation.IYWConversationManagerInvoker, TalreVik.Android")]
		YWConversation GetTribeConversation (long p0);

		[global::Android.Runtime.Register ("markAllReaded", "()V", "GetMarkAllReadedHandler:Com.Ixvonex.Mobileim.Conversation.IYWConversationManagerInvoker, TalreVik.Android")]
		void MarkAllReaded ();

		[global::Android.Runtime.Register ("markReaded", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)V", "GetMarkReaded_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler:Com.Ixvonex.Mobileim.Conversation.IYWConversationManagerInvoker, TalreVik.Android")]
		void MarkReaded (YWConversation p0);

		[global::Android.Runtime.Register ("removeConversationListener", "(Lcom/ixvonex/mobileim/conversation/IYWConversationListener;)V", "GetRemoveConversationListener_Lcom_ixvonex_mobileim_conversation_IYWConversationListener_Handler:Com.Ixvonex.Mobileim.Conversation.IYWConversationManagerInvoker, TalreVik.Android")]
		void RemoveConversationListener (IYWConversationListener p0);

		[global::Android.Runtime.Register ("removeP2PPushListener", "(Lcom/ixvonex/mobileim/IYWP2PPushListener;)V", "GetRemoveP2PPushListener_Lcom_ixvonex_mobileim_IYWP2PPushListener_Handler:Com.Ixvonex.Mobileim.Conversation.IYWConversationManagerInvoker, TalreVik.Android")]
		void RemoveP2PPushListener (global::Com.Ixvonex.Mobileim.IYWP2PPushListener p0);

		[global::Android.Runtime.Register ("removePushListener", "(Lcom/ixvonex/mobileim/IYWPushListener;)V", "GetRemovePushListener_Lcom_ixvonex_mobileim_IYWPushListener_Handler:Com.Ixvonex.Mobileim.Conversation.IYWConversationManagerInvoker, TalreVik.Android")]
		void RemovePushListener (global::Com.Ixvonex.Mobileim.IYWPushListener p0);

		[global::Android.Runtime.Register ("removeTopConversation", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)V", "GetRemoveTopConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler:Com.Ixvonex.Mobileim.Conversation.IYWConversationManagerInvoker, TalreVik.Android")]
		void RemoveTopConversation (YWConversation p0);

		[global::Android.Runtime.Register ("removeTotalUnreadChangeListener", "(Lcom/ixvonex/mobileim/conversation/IYWConversationUnreadChangeListener;)V", "GetRemoveTotalUnreadChangeListener_Lcom_ixvonex_mobileim_conversation_IYWConversationUnreadChangeListener_Handler:Com.Ixvonex.Mobileim.Conversation.IYWConversationManagerInvoker, TalreVik.Android")]
		void RemoveTotalUnreadChangeListener (IYWConversationUnreadChangeListener p0);

		[global::Android.Runtime.Register ("removeTribePushListener", "(Lcom/ixvonex/mobileim/IYWTribePushListener;)V", "GetRemoveTribePushListener_Lcom_ixvonex_mobileim_IYWTribePushListener_Handler:Com.Ixvonex.Mobileim.Conversation.IYWConversationManagerInvoker, TalreVik.Android")]
		void RemoveTribePushListener (global::Com.Ixvonex.Mobileim.IYWTribePushListener p0);

		[global::Android.Runtime.Register ("saveConversationDrafts", "()V", "GetSaveConversationDraftsHandler:Com.Ixvonex.Mobileim.Conversation.IYWConversationManagerInvoker, TalreVik.Android")]
		void SaveConversationDrafts ();

		/// <summary>
		/// Unlike the listener methods above, this is a Set with no Remove counterpart in this
		/// interface.
		/// </summary>
		[global::Android.Runtime.Register ("setMessageLifeCycleListener", "(Lcom/ixvonex/mobileim/conversation/IYWMessageLifeCycleListener;)V", "GetSetMessageLifeCycleListener_Lcom_ixvonex_mobileim_conversation_IYWMessageLifeCycleListener_Handler:Com.Ixvonex.Mobileim.Conversation.IYWConversationManagerInvoker, TalreVik.Android")]
		void SetMessageLifeCycleListener (IYWMessageLifeCycleListener p0);

		[global::Android.Runtime.Register ("setTopConversation", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)V", "GetSetTopConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler:Com.Ixvonex.Mobileim.Conversation.IYWConversationManagerInvoker, TalreVik.Android")]
		void SetTopConversation (YWConversation p0);

		/// <summary>
		/// Returns void, so completion is reported only through the IWxCallback in p0.
		/// </summary>
		[global::Android.Runtime.Register ("syncRecentConversations", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetSyncRecentConversations_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Conversation.IYWConversationManagerInvoker, TalreVik.Android")]
		void SyncRecentConversations (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0);

		[global::Android.Runtime.Register ("updateConversationPositionInCvsList", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)V", "GetUpdateConversationPositionInCvsList_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler:Com.Ixvonex.Mobileim.Conversation.IYWConversationManagerInvoker, TalreVik.Android")]
		void UpdateConversationPositionInCvsList (YWConversation p0);

		/// <summary>
		/// The signature returns "Z", a Java boolean, which is surfaced as the C# bool result.
		/// </summary>
		[global::Android.Runtime.Register ("updateOrCreateCustomConversation", "(Lcom/ixvonex/mobileim/conversation/YWCustomConversationUpdateModel;)Z", "GetUpdateOrCreateCustomConversation_Lcom_ixvonex_mobileim_conversation_YWCustomConversationUpdateModel_Handler:Com.Ixvonex.Mobileim.Conversation.IYWConversationManagerInvoker, TalreVik.Android")]
		bool UpdateOrCreateCustomConversation (YWCustomConversationUpdateModel p0);

		/// <summary>
		/// Like UpdateOrCreateCustomConversation, this takes a YWCustomConversationUpdateModel and
		/// returns a Java boolean, but it calls a separate Java method.
		/// </summary>
		[global::Android.Runtime.Register ("updateOrCreateCustomViewConversation", "(Lcom/ixvonex/mobileim/conversation/YWCustomConversationUpdateModel;)Z", "GetUpdateOrCreateCustomViewConversation_Lcom_ixvonex_mobileim_conversation_YWCustomConversationUpdateModel_Handler:Com.Ixvonex.Mobileim.Conversation.IYWConversationManagerInvoker, TalreVik.Android")]
		bool UpdateOrCreateCustomViewConversation (YWCustomConversationUpdateModel p0);
	}
}
