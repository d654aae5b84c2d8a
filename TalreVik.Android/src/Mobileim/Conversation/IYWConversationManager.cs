/*
 * Lets C# code call a Java conversation-manager object through Android's JNI bridge, and lets Java
 * call back into a C# implementation of the same interface. IYWConversationManager declares the
 * members. Each member's Register attribute ties it to a Java method name, a JNI signature and the
 * name of a handler factory. IYWConversationManagerInvoker implements the interface over a raw
 * Java handle: the constructor checks the handle and keeps its runtime class as a global
 * reference, and each member resolves and caches its method ID on first use, packs arguments into
 * a JValue array and calls through JNIEnv. For the reverse direction, the static Get...Handler
 * methods build delegates around static n_ methods, which turn JNI handles back into managed
 * objects and forward to whatever managed type implements the interface.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Conversation {


	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='YWConversationManager']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/conversation/YWConversationManager", "", "Com.Ixvonex.Mobileim.Conversation.IYWConversationManagerInvoker")]
	public partial interface IYWConversationManager : global::Android.Runtime.IJavaObject {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='YWConversationManager']/method[@name='addConversationListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.conversation.IYWConversationListener']]"
		[global::Android.Runtime.Register ("addConversationListener", "(Lcom/ixvonex/mobileim/conversation/IYWConversationListener;)V", "GetAddConversationListener_Lcom_ixvonex_mobileim_conversation_IYWConversationListener_Handler")]
		void AddConversationListener (global::Com.Ixvonex.Mobileim.Conversation.IYWConversationListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='YWConversationManager']/method[@name='addP2PPushListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.IYWP2PPushListener']]"
		[global::Android.Runtime.Register ("addP2PPushListener", "(Lcom/ixvonex/mobileim/IYWP2PPushListener;)V", "GetAddP2PPushListener_Lcom_ixvonex_mobileim_IYWP2PPushListener_Handler")]
		void AddP2PPushListener (global::Com.Ixvonex.Mobileim.IYWP2PPushListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='YWConversationManager']/method[@name='addPushListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.IYWPushListener']]"
		[global::Android.Runtime.Register ("addPushListener", "(Lcom/ixvonex/mobileim/IYWPushListener;)V", "GetAddPushListener_Lcom_ixvonex_mobileim_IYWPushListener_Handler")]
		void AddPushListener (global::Com.Ixvonex.Mobileim.IYWPushListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='YWConversationManager']/method[@name='addTotalUnreadChangeListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.conversation.IYWConversationUnreadChangeListener']]"
		[global::Android.Runtime.Register ("addTotalUnreadChangeListener", "(Lcom/ixvonex/mobileim/conversation/IYWConversationUnreadChangeListener;)V", "GetAddTotalUnreadChangeListener_Lcom_ixvonex_mobileim_conversation_IYWConversationUnreadChangeListener_Handler")]
		void AddTotalUnreadChangeListener (global::Com.Ixvonex.Mobileim.Conversation.IYWConversationUnreadChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='YWConversationManager']/method[@name='addTribePushListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.IYWTribePushListener']]"
		[global::Android.Runtime.Register ("addTribePushListener", "(Lcom/ixvonex/mobileim/IYWTribePushListener;)V", "GetAddTribePushListener_Lcom_ixvonex_mobileim_IYWTribePushListener_Handler")]
		void AddTribePushListener (global::Com.Ixvonex.Mobileim.IYWTribePushListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='YWConversationManager']/method[@name='checkHasUnreadAtMsgs' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWConversation'] and parameter[3][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[global::Android.Runtime.Register ("checkHasUnreadAtMsgs", "(Landroid/content/Context;Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetCheckHasUnreadAtMsgs_Landroid_content_Context_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		void CheckHasUnreadAtMsgs (global::Android.Content.Context p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='YWConversationManager']/method[@name='deleteAllConversation' and count(parameter)=0]"
		[global::Android.Runtime.Register ("deleteAllConversation", "()V", "GetDeleteAllConversationHandler")]
		void DeleteAllConversation ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='YWConversationManager']/method[@name='deleteConversation' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
		[global::Android.Runtime.Register ("deleteConversation", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)V", "GetDeleteConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		void DeleteConversation (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='YWConversationManager']/method[@name='getAllUnreadCount' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAllUnreadCount", "()I", "GetGetAllUnreadCountHandler")]
		int AllUnreadCount { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='YWConversationManager']/method[@name='getAtMsgList' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List<com.ixvonex.mobileim.conversation.YWConversation>'] and parameter[3][@type='int'] and parameter[4][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[global::Android.Runtime.Register ("getAtMsgList", "(Landroid/content/Context;Ljava/util/List;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetGetAtMsgList_Landroid_content_Context_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		void GetAtMsgList (global::Android.Content.Context p0, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> p1, int p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='YWConversationManager']/method[@name='getConversation' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.conversation.EServiceContact']]"
		[global::Android.Runtime.Register ("getConversation", "(Lcom/ixvonex/mobileim/conversation/EServiceContact;)Lcom/ixvonex/mobileim/conversation/YWConversation;", "GetGetConversation_Lcom_ixvonex_mobileim_conversation_EServiceContact_Handler")]
		global::Com.Ixvonex.Mobileim.Conversation.YWConversation GetConversation (global::Com.Ixvonex.Mobileim.Conversation.EServiceContact p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='YWConversationManager']/method[@name='getConversation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getConversation", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/conversation/YWConversation;", "GetGetConversation_Ljava_lang_String_Handler")]
		global::Com.Ixvonex.Mobileim.Conversation.YWConversation GetConversation (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='YWConversationManager']/method[@name='getConversation' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("getConversation", "(J)Lcom/ixvonex/mobileim/conversation/YWConversation;", "GetGetConversation_JHandler")]
		global::Com.Ixvonex.Mobileim.Conversation.YWConversation GetConversation (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='YWConversationManager']/method[@name='getConversationByConversationId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getConversationByConversationId", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/conversation/YWConversation;", "GetGetConversationByConversationId_Ljava_lang_String_Handler")]
		global::Com.Ixvonex.Mobileim.Conversation.YWConversation GetConversationByConversationId (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='YWConversationManager']/method[@name='getConversationById' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getConversationById", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/conversation/YWConversation;", "GetGetConversationById_Ljava_lang_String_Handler")]
		global::Com.Ixvonex.Mobileim.Conversation.YWConversation GetConversationById (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='YWConversationManager']/method[@name='getConversationByUserId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getConversationByUserId", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/conversation/YWConversation;", "GetGetConversationByUserId_Ljava_lang_String_Handler")]
		global::Com.Ixvonex.Mobileim.Conversation.YWConversation GetConversationByUserId (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='YWConversationManager']/method[@name='getConversationByUserId' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getConversationByUserId", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ixvonex/mobileim/conversation/YWConversation;", "GetGetConversationByUserId_Ljava_lang_String_Ljava_lang_String_Handler")]
		global::Com.Ixvonex.Mobileim.Conversation.YWConversation GetConversationByUserId (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='YWConversationManager']/method[@name='getConversationCreater' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getConversationCreater", "()Lcom/ixvonex/mobileim/conversation/YWConversationCreater;", "GetGetConversationCreaterHandler")]
		global::Com.Ixvonex.Mobileim.Conversation.YWConversationCreater ConversationCreater { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='YWConversationManager']/method[@name='getConversationList' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getConversationList", "()Ljava/util/List;", "GetGetConversationListHandler")]
		global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> ConversationList { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='YWConversationManager']/method[@name='getCustomConversation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getCustomConversation", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/conversation/YWConversation;", "GetGetCustomConversation_Ljava_lang_String_Handler")]
		global::Com.Ixvonex.Mobileim.Conversation.YWConversation GetCustomConversation (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='YWConversationManager']/method[@name='getCustomConversationByConversationId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getCustomConversationByConversationId", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/conversation/YWConversation;", "GetGetCustomConversationByConversationId_Ljava_lang_String_Handler")]
		global::Com.Ixvonex.Mobileim.Conversation.YWConversation GetCustomConversationByConversationId (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='YWConversationManager']/method[@name='getCustomViewConversationByConversationId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getCustomViewConversationByConversationId", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/conversation/YWConversation;", "GetGetCustomViewConversationByConversationId_Ljava_lang_String_Handler")]
		global::Com.Ixvonex.Mobileim.Conversation.YWConversation GetCustomViewConversationByConversationId (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='YWConversationManager']/method[@name='getRecentConversations' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[global::Android.Runtime.Register ("getRecentConversations", "(IZZLcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetGetRecentConversations_IZZLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		void GetRecentConversations (int p0, bool p1, bool p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='YWConversationManager']/method[@name='getTribeConversation' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("getTribeConversation", "(J)Lcom/ixvonex/mobileim/conversation/YWConversation;", "GetGetTribeConversation_JHandler")]
		global::Com.Ixvonex.Mobileim.Conversation.YWConversation GetTribeConversation (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='YWConversationManager']/method[@name='markAllReaded' and count(parameter)=0]"
		[global::Android.Runtime.Register ("markAllReaded", "()V", "GetMarkAllReadedHandler")]
		void MarkAllReaded ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='YWConversationManager']/method[@name='markReaded' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
		[global::Android.Runtime.Register ("markReaded", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)V", "GetMarkReaded_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		void MarkReaded (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='YWConversationManager']/method[@name='removeConversationListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.conversation.IYWConversationListener']]"
		[global::Android.Runtime.Register ("removeConversationListener", "(Lcom/ixvonex/mobileim/conversation/IYWConversationListener;)V", "GetRemoveConversationListener_Lcom_ixvonex_mobileim_conversation_IYWConversationListener_Handler")]
		void RemoveConversationListener (global::Com.Ixvonex.Mobileim.Conversation.IYWConversationListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='YWConversationManager']/method[@name='removeP2PPushListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.IYWP2PPushListener']]"
		[global::Android.Runtime.Register ("removeP2PPushListener", "(Lcom/ixvonex/mobileim/IYWP2PPushListener;)V", "GetRemoveP2PPushListener_Lcom_ixvonex_mobileim_IYWP2PPushListener_Handler")]
		void RemoveP2PPushListener (global::Com.Ixvonex.Mobileim.IYWP2PPushListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='YWConversationManager']/method[@name='removePushListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.IYWPushListener']]"
		[global::Android.Runtime.Register ("removePushListener", "(Lcom/ixvonex/mobileim/IYWPushListener;)V", "GetRemovePushListener_Lcom_ixvonex_mobileim_IYWPushListener_Handler")]
		void RemovePushListener (global::Com.Ixvonex.Mobileim.IYWPushListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='YWConversationManager']/method[@name='removeTopConversation' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
		[global::Android.Runtime.Register ("removeTopConversation", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)V", "GetRemoveTopConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		void RemoveTopConversation (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='YWConversationManager']/method[@name='removeTotalUnreadChangeListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.conversation.IYWConversationUnreadChangeListener']]"
		[global::Android.Runtime.Register ("removeTotalUnreadChangeListener", "(Lcom/ixvonex/mobileim/conversation/IYWConversationUnreadChangeListener;)V", "GetRemoveTotalUnreadChangeListener_Lcom_ixvonex_mobileim_conversation_IYWConversationUnreadChangeListener_Handler")]
		void RemoveTotalUnreadChangeListener (global::Com.Ixvonex.Mobileim.Conversation.IYWConversationUnreadChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='YWConversationManager']/method[@name='removeTribePushListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.IYWTribePushListener']]"
		[global::Android.Runtime.Register ("removeTribePushListener", "(Lcom/ixvonex/mobileim/IYWTribePushListener;)V", "GetRemoveTribePushListener_Lcom_ixvonex_mobileim_IYWTribePushListener_Handler")]
		void RemoveTribePushListener (global::Com.Ixvonex.Mobileim.IYWTribePushListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='YWConversationManager']/method[@name='saveConversationDrafts' and count(parameter)=0]"
		[global::Android.Runtime.Register ("saveConversationDrafts", "()V", "GetSaveConversationDraftsHandler")]
		void SaveConversationDrafts ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='YWConversationManager']/method[@name='setMessageLifeCycleListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.conversation.IYWMessageLifeCycleListener']]"
		[global::Android.Runtime.Register ("setMessageLifeCycleListener", "(Lcom/ixvonex/mobileim/conversation/IYWMessageLifeCycleListener;)V", "GetSetMessageLifeCycleListener_Lcom_ixvonex_mobileim_conversation_IYWMessageLifeCycleListener_Handler")]
		void SetMessageLifeCycleListener (global::Com.Ixvonex.Mobileim.Conversation.IYWMessageLifeCycleListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='YWConversationManager']/method[@name='setTopConversation' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
		[global::Android.Runtime.Register ("setTopConversation", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)V", "GetSetTopConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		void SetTopConversation (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='YWConversationManager']/method[@name='syncRecentConversations' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[global::Android.Runtime.Register ("syncRecentConversations", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetSyncRecentConversations_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		void SyncRecentConversations (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='YWConversationManager']/method[@name='updateConversationPositionInCvsList' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
		[global::Android.Runtime.Register ("updateConversationPositionInCvsList", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)V", "GetUpdateConversationPositionInCvsList_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		void UpdateConversationPositionInCvsList (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='YWConversationManager']/method[@name='updateOrCreateCustomConversation' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWCustomConversationUpdateModel']]"
		[global::Android.Runtime.Register ("updateOrCreateCustomConversation", "(Lcom/ixvonex/mobileim/conversation/YWCustomConversationUpdateModel;)Z", "GetUpdateOrCreateCustomConversation_Lcom_ixvonex_mobileim_conversation_YWCustomConversationUpdateModel_Handler")]
		bool UpdateOrCreateCustomConversation (global::Com.Ixvonex.Mobileim.Conversation.YWCustomConversationUpdateModel p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='YWConversationManager']/method[@name='updateOrCreateCustomViewConversation' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWCustomConversationUpdateModel']]"
		[global::Android.Runtime.Register ("updateOrCreateCustomViewConversation", "(Lcom/ixvonex/mobileim/conversation/YWCustomConversationUpdateModel;)Z", "GetUpdateOrCreateCustomViewConversation_Lcom_ixvonex_mobileim_conversation_YWCustomConversationUpdateModel_Handler")]
		bool UpdateOrCreateCustomViewConversation (global::Com.Ixvonex.Mobileim.Conversation.YWCustomConversationUpdateModel p0);

	}

	/// <summary>
	/// Binds the invoker to the Java interface type. DoNotGenerateAcw=true means no Java wrapper
	/// class is produced for it, because it only wraps Java objects that already exist. The
	/// interface's own Register attribute names this class, which lets the runtime use it to
	/// present a Java object as IYWConversationManager.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/conversation/YWConversationManager", DoNotGenerateAcw=true)]
	internal class IYWConversationManagerInvoker : global::Java.Lang.Object, IYWConversationManager {
		/// <summary>
		/// Class reference looked up once, when the type is first used, and shared by every
		/// instance. Only Validate reads it, to test whether an incoming handle implements the Java
		/// interface. No code shown here releases it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/conversation/YWConversationManager");

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, which can be any
		/// class that implements the interface. Every method-ID lookup below resolves against it.
		/// It is zero until the constructor body runs, and it returns to zero in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Supplies the base Java.Lang.Object with the wrapped object's runtime class. It is the
		/// same global reference the method-ID lookups use, so it reads zero after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the invoker itself as the managed type that pairs with ThresholdClass in the
		/// base Java.Lang.Object.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IYWConversationManagerInvoker); }
		}

		/// <summary>
		/// Turns a raw handle into the interface type. The runtime's GetObject either returns a
		/// managed wrapper that already exists for the same Java object or creates one. transfer
		/// states whether the wrapper takes over the caller's local or global reference or leaves
		/// it with the caller.
		/// </summary>
		public static IYWConversationManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IYWConversationManager> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so the check happens before
		/// Java.Lang.Object stores the handle. If the object does not implement the Java interface,
		/// it throws InvalidCastException naming the object's actual Java class and the expected
		/// one. Otherwise the same handle passes through unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf tests against the interface class, so any Java class that implements
			// the interface passes, not only one exact class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.conversation.YWConversationManager"));
			return handle;
		}

		/// <summary>
		/// Frees the per-instance class reference before the base class disposes of the object
		/// handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check, together with the reset on the next line, makes a second Dispose
			// skip DeleteGlobalRef, so the same global reference is never freed twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Runs last, so class_ref is already gone when the base class releases the object
			// handle.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already run by the time this body starts, so Handle refers to an object
		/// confirmed to implement the interface.
		/// </summary>
		public IYWConversationManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which JNI frees when the current native
			// frame ends.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The class is promoted to a global reference so that method lookups on later calls
			// still have a valid class, even from other threads.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is deleted at once, because the global one now keeps the class
			// alive and leaving the local one would occupy a slot in the frame's local-reference
			// table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getAllUnreadCount. It is built on the first
		/// request and then reused by every instance, because the field is static.
		/// </summary>
		static Delegate cb_getAllUnreadCount;
#pragma warning disable 0169
		static Delegate GetGetAllUnreadCountHandler ()
		{
			// JNINativeWrapper.CreateDelegate adds the runtime's exception handling around
			// n_GetAllUnreadCount before Java can call it.
			if (cb_getAllUnreadCount == null)
				cb_getAllUnreadCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAllUnreadCount);
			return cb_getAllUnreadCount;
		}

		/// <summary>
		/// Receives the JNIEnv pointer and a local reference to the Java object whose
		/// getAllUnreadCount was called.
		/// </summary>
		static int n_GetAllUnreadCount (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed implementer for that object with DoNotTransfer, because
			// the reference belongs to the JNI frame and JNI frees it on return.
			global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int goes back to Java unchanged, because JNI passes an int as a plain value with
			// no reference to manage.
			return __this.AllUnreadCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getAllUnreadCount on class_ref. It is zero until the first read and reused
		/// after that. Each invoker keeps its own, because class_ref can differ from one instance
		/// to the next.
		/// </summary>
		IntPtr id_getAllUnreadCount;
		public int AllUnreadCount {
			get {
				// The signature "()I" means no arguments and an int result. It must match the Java
				// declaration exactly, or the lookup fails.
				if (id_getAllUnreadCount == IntPtr.Zero)
					id_getAllUnreadCount = JNIEnv.GetMethodID (class_ref, "getAllUnreadCount", "()I");
				// Calls through the cached ID on the wrapped handle. If the Java method throws,
				// the runtime raises the exception on the managed side at this point.
				return JNIEnv.CallIntMethod  (Handle, id_getAllUnreadCount);
			}
		}

		/// <summary>
		/// Static delegate cache for the getConversationCreater callback, created by
		/// GetGetConversationCreaterHandler on the first request.
		/// </summary>
		static Delegate cb_getConversationCreater;
#pragma warning disable 0169
		/// <summary>
		/// The name must stay identical to the connector string on ConversationCreater in the
		/// interface.
		/// </summary>
		static Delegate GetGetConversationCreaterHandler ()
		{
			if (cb_getConversationCreater == null)
				cb_getConversationCreater = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConversationCreater);
			return cb_getConversationCreater;
		}

		/// <summary>
		/// Java-to-managed path for getConversationCreater, which takes no arguments and returns an
		/// object.
		/// </summary>
		static IntPtr n_GetConversationCreater (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed result into a fresh local JNI reference, which Java receives as
			// the return value and JNI frees when this native call returns. A null property value
			// becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.ConversationCreater);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getConversationCreater, resolved lazily against this instance's
		/// class_ref.
		/// </summary>
		IntPtr id_getConversationCreater;
		public global::Com.Ixvonex.Mobileim.Conversation.YWConversationCreater ConversationCreater {
			get {
				// The signature names the return class in full, so the lookup only matches a Java
				// method returning that exact type.
				if (id_getConversationCreater == IntPtr.Zero)
					id_getConversationCreater = JNIEnv.GetMethodID (class_ref, "getConversationCreater", "()Lcom/ixvonex/mobileim/conversation/YWConversationCreater;");
				// CallObjectMethod yields a new local reference to the result. TransferLocalRef
				// gives that reference to the managed wrapper, which releases it. A null Java
				// result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversationCreater> (JNIEnv.CallObjectMethod  (Handle, id_getConversationCreater), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getConversationList callback. Unlike the creator property, this
		/// one converts a list rather than a single object.
		/// </summary>
		static Delegate cb_getConversationList;
#pragma warning disable 0169
		static Delegate GetGetConversationListHandler ()
		{
			if (cb_getConversationList == null)
				cb_getConversationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConversationList);
			return cb_getConversationList;
		}

		/// <summary>
		/// Java-to-managed path for getConversationList.
		/// </summary>
		static IntPtr n_GetConversationList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<YWConversation>.ToLocalJniHandle turns the implementer's IList into a
			// java.util.List local reference, which is what the "()Ljava/util/List;" signature
			// promises Java. The element type appears only on the managed side, because the JNI
			// signature carries just the raw List.
			return global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWConversation>.ToLocalJniHandle (__this.ConversationList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getConversationList on class_ref.
		/// </summary>
		IntPtr id_getConversationList;
		public global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> ConversationList {
			get {
				if (id_getConversationList == IntPtr.Zero)
					id_getConversationList = JNIEnv.GetMethodID (class_ref, "getConversationList", "()Ljava/util/List;");
				// The returned java.util.List reference goes to
				// JavaList<YWConversation>.FromJniHandle with TransferLocalRef. That call takes
				// ownership and presents the list as IList<YWConversation>. The YWConversation
				// element type is asserted here and is not checked by the JNI signature.
				return global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWConversation>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getConversationList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for addConversationListener callbacks. Its Action has three IntPtr slots:
		/// JNIEnv, the target object and the listener.
		/// </summary>
		static Delegate cb_addConversationListener_Lcom_ixvonex_mobileim_conversation_IYWConversationListener_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name given in the interface's Register attribute for
		/// AddConversationListener.
		/// </summary>
		static Delegate GetAddConversationListener_Lcom_ixvonex_mobileim_conversation_IYWConversationListener_Handler ()
		{
			if (cb_addConversationListener_Lcom_ixvonex_mobileim_conversation_IYWConversationListener_ == null)
				cb_addConversationListener_Lcom_ixvonex_mobileim_conversation_IYWConversationListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddConversationListener_Lcom_ixvonex_mobileim_conversation_IYWConversationListener_);
			return cb_addConversationListener_Lcom_ixvonex_mobileim_conversation_IYWConversationListener_;
		}

		/// <summary>
		/// Java-to-managed path for addConversationListener.
		/// </summary>
		static void n_AddConversationListener_Lcom_ixvonex_mobileim_conversation_IYWConversationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The target and the listener both arrive as local references owned by the JNI frame,
			// so both are wrapped with DoNotTransfer and left for JNI to free.
			global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.IYWConversationListener p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWConversationListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the implementer. Nothing is returned, so only an exception can travel
			// back to Java.
			__this.AddConversationListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for addConversationListener, filled on the first call.
		/// </summary>
		IntPtr id_addConversationListener_Lcom_ixvonex_mobileim_conversation_IYWConversationListener_;
		public unsafe void AddConversationListener (global::Com.Ixvonex.Mobileim.Conversation.IYWConversationListener p0)
		{
			if (id_addConversationListener_Lcom_ixvonex_mobileim_conversation_IYWConversationListener_ == IntPtr.Zero)
				id_addConversationListener_Lcom_ixvonex_mobileim_conversation_IYWConversationListener_ = JNIEnv.GetMethodID (class_ref, "addConversationListener", "(Lcom/ixvonex/mobileim/conversation/IYWConversationListener;)V");
			// One-slot argument array on the stack. It needs no freeing and disappears when the
			// method returns, after CallVoidMethod has already used it.
			JValue* __args = stackalloc JValue [1];
			// A JValue built from an IJavaObject carries that object's handle, or zero for a null
			// listener. p0 keeps its reference, so nothing is deleted after the call.
			__args [0] = new JValue (p0);
			// Void call on the wrapped object. The Java side decides what happens with a duplicate
			// or null listener, because the wrapper passes p0 through without any check.
			JNIEnv.CallVoidMethod  (Handle, id_addConversationListener_Lcom_ixvonex_mobileim_conversation_IYWConversationListener_, __args);
		}

		/// <summary>
		/// Delegate cache for the addP2PPushListener callback, shared by all instances.
		/// </summary>
		static Delegate cb_addP2PPushListener_Lcom_ixvonex_mobileim_IYWP2PPushListener_;
#pragma warning disable 0169
		/// <summary>
		/// The name must match the connector string on AddP2PPushListener for native registration
		/// to find it.
		/// </summary>
		static Delegate GetAddP2PPushListener_Lcom_ixvonex_mobileim_IYWP2PPushListener_Handler ()
		{
			if (cb_addP2PPushListener_Lcom_ixvonex_mobileim_IYWP2PPushListener_ == null)
				cb_addP2PPushListener_Lcom_ixvonex_mobileim_IYWP2PPushListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddP2PPushListener_Lcom_ixvonex_mobileim_IYWP2PPushListener_);
			return cb_addP2PPushListener_Lcom_ixvonex_mobileim_IYWP2PPushListener_;
		}

		/// <summary>
		/// Java-to-managed path for addP2PPushListener. Both references are borrowed from the JNI
		/// frame.
		/// </summary>
		static void n_AddP2PPushListener_Lcom_ixvonex_mobileim_IYWP2PPushListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener type comes from the parent namespace, not the conversation one, in line
			// with the package in the JNI signature.
			global::Com.Ixvonex.Mobileim.IYWP2PPushListener p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.IYWP2PPushListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddP2PPushListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for addP2PPushListener.
		/// </summary>
		IntPtr id_addP2PPushListener_Lcom_ixvonex_mobileim_IYWP2PPushListener_;
		public unsafe void AddP2PPushListener (global::Com.Ixvonex.Mobileim.IYWP2PPushListener p0)
		{
			if (id_addP2PPushListener_Lcom_ixvonex_mobileim_IYWP2PPushListener_ == IntPtr.Zero)
				id_addP2PPushListener_Lcom_ixvonex_mobileim_IYWP2PPushListener_ = JNIEnv.GetMethodID (class_ref, "addP2PPushListener", "(Lcom/ixvonex/mobileim/IYWP2PPushListener;)V");
			// The listener is the only argument, so the array has a single slot, at index 0.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Invokes addP2PPushListener on the wrapped object. p0 stays owned by its wrapper.
			JNIEnv.CallVoidMethod  (Handle, id_addP2PPushListener_Lcom_ixvonex_mobileim_IYWP2PPushListener_, __args);
		}

		/// <summary>
		/// Delegate cache for the addPushListener callback, created on the first request.
		/// </summary>
		static Delegate cb_addPushListener_Lcom_ixvonex_mobileim_IYWPushListener_;
#pragma warning disable 0169
		static Delegate GetAddPushListener_Lcom_ixvonex_mobileim_IYWPushListener_Handler ()
		{
			if (cb_addPushListener_Lcom_ixvonex_mobileim_IYWPushListener_ == null)
				cb_addPushListener_Lcom_ixvonex_mobileim_IYWPushListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddPushListener_Lcom_ixvonex_mobileim_IYWPushListener_);
			return cb_addPushListener_Lcom_ixvonex_mobileim_IYWPushListener_;
		}

		/// <summary>
		/// Called when Java code adds a push listener to an object whose implementation is written
		/// in C#. The listener reference is borrowed from the JNI frame.
		/// </summary>
		static void n_AddPushListener_Lcom_ixvonex_mobileim_IYWPushListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.IYWPushListener p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.IYWPushListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the wrapped listener to the implementer's AddPushListener.
			__this.AddPushListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for addPushListener, resolved on first use against class_ref.
		/// </summary>
		IntPtr id_addPushListener_Lcom_ixvonex_mobileim_IYWPushListener_;
		/// <summary>
		/// Registers an IYWPushListener. Its class lives in com.ixvonex.mobileim, and the signature
		/// string must keep that path for the lookup to succeed.
		/// </summary>
		public unsafe void AddPushListener (global::Com.Ixvonex.Mobileim.IYWPushListener p0)
		{
			// The guard makes GetMethodID run once per instance. Later calls reuse the ID, which
			// stays valid as long as the class stays loaded, and the global class_ref keeps it
			// loaded.
			if (id_addPushListener_Lcom_ixvonex_mobileim_IYWPushListener_ == IntPtr.Zero)
				id_addPushListener_Lcom_ixvonex_mobileim_IYWPushListener_ = JNIEnv.GetMethodID (class_ref, "addPushListener", "(Lcom/ixvonex/mobileim/IYWPushListener;)V");
			// One argument slot, holding the listener's handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls the Java method. No local reference was created here, so nothing needs
			// cleaning up.
			JNIEnv.CallVoidMethod  (Handle, id_addPushListener_Lcom_ixvonex_mobileim_IYWPushListener_, __args);
		}

		/// <summary>
		/// Delegate cache for addTotalUnreadChangeListener. Its listener interface sits in the
		/// conversation package, unlike the push listeners.
		/// </summary>
		static Delegate cb_addTotalUnreadChangeListener_Lcom_ixvonex_mobileim_conversation_IYWConversationUnreadChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up through the name in the Register attribute on AddTotalUnreadChangeListener.
		/// </summary>
		static Delegate GetAddTotalUnreadChangeListener_Lcom_ixvonex_mobileim_conversation_IYWConversationUnreadChangeListener_Handler ()
		{
			if (cb_addTotalUnreadChangeListener_Lcom_ixvonex_mobileim_conversation_IYWConversationUnreadChangeListener_ == null)
				cb_addTotalUnreadChangeListener_Lcom_ixvonex_mobileim_conversation_IYWConversationUnreadChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddTotalUnreadChangeListener_Lcom_ixvonex_mobileim_conversation_IYWConversationUnreadChangeListener_);
			return cb_addTotalUnreadChangeListener_Lcom_ixvonex_mobileim_conversation_IYWConversationUnreadChangeListener_;
		}

		/// <summary>
		/// Unwraps the target and the unread-change listener with DoNotTransfer and forwards them
		/// to the managed implementer.
		/// </summary>
		static void n_AddTotalUnreadChangeListener_Lcom_ixvonex_mobileim_conversation_IYWConversationUnreadChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.IYWConversationUnreadChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWConversationUnreadChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddTotalUnreadChangeListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for addTotalUnreadChangeListener.
		/// </summary>
		IntPtr id_addTotalUnreadChangeListener_Lcom_ixvonex_mobileim_conversation_IYWConversationUnreadChangeListener_;
		public unsafe void AddTotalUnreadChangeListener (global::Com.Ixvonex.Mobileim.Conversation.IYWConversationUnreadChangeListener p0)
		{
			if (id_addTotalUnreadChangeListener_Lcom_ixvonex_mobileim_conversation_IYWConversationUnreadChangeListener_ == IntPtr.Zero)
				id_addTotalUnreadChangeListener_Lcom_ixvonex_mobileim_conversation_IYWConversationUnreadChangeListener_ = JNIEnv.GetMethodID (class_ref, "addTotalUnreadChangeListener", "(Lcom/ixvonex/mobileim/conversation/IYWConversationUnreadChangeListener;)V");
			// Single-argument call: slot 0 holds the listener handle, matching the one L...; entry
			// before ")V" in the signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Runs addTotalUnreadChangeListener on the wrapped object. There is no return value.
			JNIEnv.CallVoidMethod  (Handle, id_addTotalUnreadChangeListener_Lcom_ixvonex_mobileim_conversation_IYWConversationUnreadChangeListener_, __args);
		}

		/// <summary>
		/// Delegate cache for addTribePushListener, the third kind of push listener this interface
		/// accepts.
		/// </summary>
		static Delegate cb_addTribePushListener_Lcom_ixvonex_mobileim_IYWTribePushListener_;
#pragma warning disable 0169
		static Delegate GetAddTribePushListener_Lcom_ixvonex_mobileim_IYWTribePushListener_Handler ()
		{
			if (cb_addTribePushListener_Lcom_ixvonex_mobileim_IYWTribePushListener_ == null)
				cb_addTribePushListener_Lcom_ixvonex_mobileim_IYWTribePushListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddTribePushListener_Lcom_ixvonex_mobileim_IYWTribePushListener_);
			return cb_addTribePushListener_Lcom_ixvonex_mobileim_IYWTribePushListener_;
		}

		/// <summary>
		/// Borrowed references for the target and the tribe listener are wrapped and passed to the
		/// implementer.
		/// </summary>
		static void n_AddTribePushListener_Lcom_ixvonex_mobileim_IYWTribePushListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.IYWTribePushListener p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.IYWTribePushListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddTribePushListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for addTribePushListener.
		/// </summary>
		IntPtr id_addTribePushListener_Lcom_ixvonex_mobileim_IYWTribePushListener_;
		public unsafe void AddTribePushListener (global::Com.Ixvonex.Mobileim.IYWTribePushListener p0)
		{
			if (id_addTribePushListener_Lcom_ixvonex_mobileim_IYWTribePushListener_ == IntPtr.Zero)
				id_addTribePushListener_Lcom_ixvonex_mobileim_IYWTribePushListener_ = JNIEnv.GetMethodID (class_ref, "addTribePushListener", "(Lcom/ixvonex/mobileim/IYWTribePushListener;)V");
			// One slot for the tribe listener, whose type, like the other push listeners, comes
			// from the parent package.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Void call. p0's reference remains owned by its wrapper.
			JNIEnv.CallVoidMethod  (Handle, id_addTribePushListener_Lcom_ixvonex_mobileim_IYWTribePushListener_, __args);
		}

		/// <summary>
		/// Delegate cache for checkHasUnreadAtMsgs. Its Action takes five IntPtr values: JNIEnv,
		/// the target, and three object arguments.
		/// </summary>
		static Delegate cb_checkHasUnreadAtMsgs_Landroid_content_Context_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the interface's Register attribute for CheckHasUnreadAtMsgs.
		/// </summary>
		static Delegate GetCheckHasUnreadAtMsgs_Landroid_content_Context_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_checkHasUnreadAtMsgs_Landroid_content_Context_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_checkHasUnreadAtMsgs_Landroid_content_Context_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CheckHasUnreadAtMsgs_Landroid_content_Context_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_checkHasUnreadAtMsgs_Landroid_content_Context_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Java-to-managed path with three object parameters.
		/// </summary>
		static void n_CheckHasUnreadAtMsgs_Landroid_content_Context_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each argument comes in as a borrowed local reference and is wrapped with
			// DoNotTransfer: p0 as an Android Context, p1 as a YWConversation and p2 as an
			// IWxCallback.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The Java method returns void, so the only thing that can go back to Java is an
			// exception.
			__this.CheckHasUnreadAtMsgs (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for checkHasUnreadAtMsgs.
		/// </summary>
		IntPtr id_checkHasUnreadAtMsgs_Landroid_content_Context_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		public unsafe void CheckHasUnreadAtMsgs (global::Android.Content.Context p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
		{
			if (id_checkHasUnreadAtMsgs_Landroid_content_Context_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_checkHasUnreadAtMsgs_Landroid_content_Context_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "checkHasUnreadAtMsgs", "(Landroid/content/Context;Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Three slots, filled in the order of the signature: Context, YWConversation,
			// IWxCallback. JNI does not normally check argument types in this call, so the slot
			// order must follow the signature exactly.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Calls checkHasUnreadAtMsgs with the three handles. Every argument is owned by its
			// wrapper, so nothing is freed afterwards.
			JNIEnv.CallVoidMethod  (Handle, id_checkHasUnreadAtMsgs_Landroid_content_Context_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for deleteAllConversation, which uses the no-argument, void-returning
		/// shape Action&lt;IntPtr, IntPtr&gt;.
		/// </summary>
		static Delegate cb_deleteAllConversation;
#pragma warning disable 0169
		static Delegate GetDeleteAllConversationHandler ()
		{
			if (cb_deleteAllConversation == null)
				cb_deleteAllConversation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteAllConversation);
			return cb_deleteAllConversation;
		}

		/// <summary>
		/// Only the target object needs unwrapping, because the Java method takes nothing.
		/// </summary>
		static void n_DeleteAllConversation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteAllConversation ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for deleteAllConversation.
		/// </summary>
		IntPtr id_deleteAllConversation;
		/// <summary>
		/// Not marked unsafe, because no stackalloc argument array is built. CallVoidMethod takes
		/// only the handle and the ID.
		/// </summary>
		public void DeleteAllConversation ()
		{
			if (id_deleteAllConversation == IntPtr.Zero)
				id_deleteAllConversation = JNIEnv.GetMethodID (class_ref, "deleteAllConversation", "()V");
			// Invokes deleteAllConversation on the wrapped object.
			JNIEnv.CallVoidMethod  (Handle, id_deleteAllConversation);
		}

		/// <summary>
		/// Delegate cache for deleteConversation, which takes one YWConversation.
		/// </summary>
		static Delegate cb_deleteConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_;
#pragma warning disable 0169
		static Delegate GetDeleteConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_deleteConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_deleteConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_deleteConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Wraps the conversation reference from Java without taking ownership and passes it to the
		/// implementer's DeleteConversation.
		/// </summary>
		static void n_DeleteConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteConversation (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for deleteConversation.
		/// </summary>
		IntPtr id_deleteConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		public unsafe void DeleteConversation (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0)
		{
			if (id_deleteConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_deleteConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "deleteConversation", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)V");
			// Slot 0 receives the conversation's handle. A null conversation is passed as a zero
			// handle, and the Java method decides what that means.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Void call on the wrapped object.
			JNIEnv.CallVoidMethod  (Handle, id_deleteConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
		}

		/// <summary>
		/// Delegate cache for getAtMsgList. Its Action mixes IntPtr and int, because the third
		/// parameter in the signature is the primitive "I".
		/// </summary>
		static Delegate cb_getAtMsgList_Landroid_content_Context_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		static Delegate GetGetAtMsgList_Landroid_content_Context_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_getAtMsgList_Landroid_content_Context_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_getAtMsgList_Landroid_content_Context_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetAtMsgList_Landroid_content_Context_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_getAtMsgList_Landroid_content_Context_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Java-to-managed path for getAtMsgList. p2 already arrives as an int and needs no
		/// conversion.
		/// </summary>
		static void n_GetAtMsgList_Landroid_content_Context_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The list reference is wrapped by JavaList<YWConversation>.FromJniHandle with
			// DoNotTransfer, so the implementer sees an IList while JNI keeps ownership of the
			// incoming reference.
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> p1 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWConversation>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Arguments are forwarded in their original order: context, list, int, callback.
			__this.GetAtMsgList (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getAtMsgList.
		/// </summary>
		IntPtr id_getAtMsgList_Landroid_content_Context_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		public unsafe void GetAtMsgList (global::Android.Content.Context p0, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> p1, int p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
		{
			if (id_getAtMsgList_Landroid_content_Context_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_getAtMsgList_Landroid_content_Context_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "getAtMsgList", "(Landroid/content/Context;Ljava/util/List;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Unlike the other object arguments, the managed list must first become a
			// java.util.List. That conversion creates a local reference, which this method owns.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWConversation>.ToLocalJniHandle (p1);
			// Four slots in signature order. "(Landroid/content/Context;Ljava/util/List;I...;)V"
			// maps to indices 0 for the context, 1 for the list handle, 2 for the int and 3 for
			// the callback.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_getAtMsgList_Landroid_content_Context_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			// Deletes the local list reference created above once Java has returned, so repeated
			// calls do not fill the local-reference table. The context and callback handles belong
			// to their wrappers and are left alone.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate cache for the getConversation overload that takes an EServiceContact. Three
		/// getConversation overloads exist, and these field names tell them apart only by the JNI
		/// signature suffix.
		/// </summary>
		static Delegate cb_getConversation_Lcom_ixvonex_mobileim_conversation_EServiceContact_;
#pragma warning disable 0169
		/// <summary>
		/// The handler name repeats that suffix, so each overload registers its own native
		/// callback.
		/// </summary>
		static Delegate GetGetConversation_Lcom_ixvonex_mobileim_conversation_EServiceContact_Handler ()
		{
			if (cb_getConversation_Lcom_ixvonex_mobileim_conversation_EServiceContact_ == null)
				cb_getConversation_Lcom_ixvonex_mobileim_conversation_EServiceContact_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetConversation_Lcom_ixvonex_mobileim_conversation_EServiceContact_);
			return cb_getConversation_Lcom_ixvonex_mobileim_conversation_EServiceContact_;
		}

		/// <summary>
		/// Java-to-managed path for the contact overload.
		/// </summary>
		static IntPtr n_GetConversation_Lcom_ixvonex_mobileim_conversation_EServiceContact_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.EServiceContact p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.EServiceContact> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the matching managed overload and returns the YWConversation as a new local
			// reference for Java, or zero when the implementer returns null.
			return JNIEnv.ToLocalJniHandle (__this.GetConversation (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getConversation(EServiceContact).
		/// </summary>
		IntPtr id_getConversation_Lcom_ixvonex_mobileim_conversation_EServiceContact_;
		public unsafe global::Com.Ixvonex.Mobileim.Conversation.YWConversation GetConversation (global::Com.Ixvonex.Mobileim.Conversation.EServiceContact p0)
		{
			if (id_getConversation_Lcom_ixvonex_mobileim_conversation_EServiceContact_ == IntPtr.Zero)
				id_getConversation_Lcom_ixvonex_mobileim_conversation_EServiceContact_ = JNIEnv.GetMethodID (class_ref, "getConversation", "(Lcom/ixvonex/mobileim/conversation/EServiceContact;)Lcom/ixvonex/mobileim/conversation/YWConversation;");
			// One slot, holding the contact's handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned local reference goes straight into GetObject with TransferLocalRef, so
			// the wrapper owns and frees it. The argument was already a Java object, so there is
			// nothing else to clean up.
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (JNIEnv.CallObjectMethod  (Handle, id_getConversation_Lcom_ixvonex_mobileim_conversation_EServiceContact_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getConversation(String), selected by the signature
		/// "(Ljava/lang/String;)...".
		/// </summary>
		static Delegate cb_getConversation_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetConversation_Ljava_lang_String_Handler ()
		{
			if (cb_getConversation_Ljava_lang_String_ == null)
				cb_getConversation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetConversation_Ljava_lang_String_);
			return cb_getConversation_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for the String overload.
		/// </summary>
		static IntPtr n_GetConversation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the Java string's characters into a managed string. With
			// DoNotTransfer, the jstring reference stays with the JNI frame.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetConversation (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getConversation(String).
		/// </summary>
		IntPtr id_getConversation_Ljava_lang_String_;
		public unsafe global::Com.Ixvonex.Mobileim.Conversation.YWConversation GetConversation (string p0)
		{
			if (id_getConversation_Ljava_lang_String_ == IntPtr.Zero)
				id_getConversation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getConversation", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/conversation/YWConversation;");
			// A managed string is not a Java object, so NewString creates a jstring local
			// reference that this method owns and must free.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is stored in __ret before the string is freed, because the call must
			// complete while native_p0 is still valid.
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (JNIEnv.CallObjectMethod  (Handle, id_getConversation_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Frees the temporary jstring. The returned conversation is unaffected, because its
			// reference was handed to the wrapper on the line above.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for getConversation(long). "J" is the JNI code for a long.
		/// </summary>
		static Delegate cb_getConversation_J;
#pragma warning disable 0169
		static Delegate GetGetConversation_JHandler ()
		{
			if (cb_getConversation_J == null)
				cb_getConversation_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetConversation_J);
			return cb_getConversation_J;
		}

		/// <summary>
		/// The long arrives as a plain value, so only the target needs unwrapping before the long
		/// overload is called.
		/// </summary>
		static IntPtr n_GetConversation_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Result object is turned into a local reference for Java, with zero for null.
			return JNIEnv.ToLocalJniHandle (__this.GetConversation (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getConversation(long).
		/// </summary>
		IntPtr id_getConversation_J;
		public unsafe global::Com.Ixvonex.Mobileim.Conversation.YWConversation GetConversation (long p0)
		{
			// Resolved with the signature "(J)...". JNI matches exact parameter types, so "(I)..."
			// would not find this method.
			if (id_getConversation_J == IntPtr.Zero)
				id_getConversation_J = JNIEnv.GetMethodID (class_ref, "getConversation", "(J)Lcom/ixvonex/mobileim/conversation/YWConversation;");
			// The 64-bit value goes into slot 0 directly. No reference is created, so nothing is
			// deleted after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result reference is transferred to the returned wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (JNIEnv.CallObjectMethod  (Handle, id_getConversation_J, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getConversationByConversationId, one of several lookups that take a
		/// single String.
		/// </summary>
		static Delegate cb_getConversationByConversationId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetConversationByConversationId_Ljava_lang_String_Handler ()
		{
			if (cb_getConversationByConversationId_Ljava_lang_String_ == null)
				cb_getConversationByConversationId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetConversationByConversationId_Ljava_lang_String_);
			return cb_getConversationByConversationId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming jstring to a managed string and returns the implementer's result
		/// as a local reference.
		/// </summary>
		static IntPtr n_GetConversationByConversationId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetConversationByConversationId (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getConversationByConversationId.
		/// </summary>
		IntPtr id_getConversationByConversationId_Ljava_lang_String_;
		public unsafe global::Com.Ixvonex.Mobileim.Conversation.YWConversation GetConversationByConversationId (string p0)
		{
			if (id_getConversationByConversationId_Ljava_lang_String_ == IntPtr.Zero)
				id_getConversationByConversationId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getConversationByConversationId", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/conversation/YWConversation;");
			// Temporary jstring owned by this method, freed after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Captures the transferred result before the string is released.
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (JNIEnv.CallObjectMethod  (Handle, id_getConversationByConversationId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Releases the jstring. Omitting this would leave one local reference per call until
			// the native frame ends.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for getConversationById. Its argument is a String, unlike the
		/// getConversation(long) overload.
		/// </summary>
		static Delegate cb_getConversationById_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetConversationById_Ljava_lang_String_Handler ()
		{
			if (cb_getConversationById_Ljava_lang_String_ == null)
				cb_getConversationById_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetConversationById_Ljava_lang_String_);
			return cb_getConversationById_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrowed jstring in, converted; result out as a new local reference.
		/// </summary>
		static IntPtr n_GetConversationById_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetConversationById (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getConversationById.
		/// </summary>
		IntPtr id_getConversationById_Ljava_lang_String_;
		public unsafe global::Com.Ixvonex.Mobileim.Conversation.YWConversation GetConversationById (string p0)
		{
			if (id_getConversationById_Ljava_lang_String_ == IntPtr.Zero)
				id_getConversationById_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getConversationById", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/conversation/YWConversation;");
			// Creates the jstring argument, which is deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The call runs while native_p0 is alive. The returned reference is owned by the
			// wrapper.
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (JNIEnv.CallObjectMethod  (Handle, id_getConversationById_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Frees the argument string and leaves the result untouched.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the one-string getConversationByUserId overload.
		/// </summary>
		static Delegate cb_getConversationByUserId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetConversationByUserId_Ljava_lang_String_Handler ()
		{
			if (cb_getConversationByUserId_Ljava_lang_String_ == null)
				cb_getConversationByUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetConversationByUserId_Ljava_lang_String_);
			return cb_getConversationByUserId_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards the converted string to the one-argument GetConversationByUserId.
		/// </summary>
		static IntPtr n_GetConversationByUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetConversationByUserId (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the one-string getConversationByUserId.
		/// </summary>
		IntPtr id_getConversationByUserId_Ljava_lang_String_;
		public unsafe global::Com.Ixvonex.Mobileim.Conversation.YWConversation GetConversationByUserId (string p0)
		{
			if (id_getConversationByUserId_Ljava_lang_String_ == IntPtr.Zero)
				id_getConversationByUserId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getConversationByUserId", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/conversation/YWConversation;");
			// jstring for p0, owned here.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is taken before cleanup so the argument stays valid throughout the call.
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (JNIEnv.CallObjectMethod  (Handle, id_getConversationByUserId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Cleanup of the single temporary string.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the two-string getConversationByUserId overload. Its Func has four
		/// IntPtr inputs and an IntPtr result.
		/// </summary>
		static Delegate cb_getConversationByUserId_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetConversationByUserId_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getConversationByUserId_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getConversationByUserId_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetConversationByUserId_Ljava_lang_String_Ljava_lang_String_);
			return cb_getConversationByUserId_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for the two-argument overload.
		/// </summary>
		static IntPtr n_GetConversationByUserId_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts both jstrings to managed strings in parameter order and forwards them to
			// the two-argument overload.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetConversationByUserId (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the two-string overload, kept apart from the one-string ID because
		/// the signatures differ.
		/// </summary>
		IntPtr id_getConversationByUserId_Ljava_lang_String_Ljava_lang_String_;
		public unsafe global::Com.Ixvonex.Mobileim.Conversation.YWConversation GetConversationByUserId (string p0, string p1)
		{
			if (id_getConversationByUserId_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getConversationByUserId_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getConversationByUserId", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ixvonex/mobileim/conversation/YWConversation;");
			// First of two temporary jstrings, both owned here. native_p0 carries p0 and goes into
			// slot 0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// native_p1 carries p1 and goes into slot 1.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The call runs with both jstrings still alive, and the result is captured first.
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (JNIEnv.CallObjectMethod  (Handle, id_getConversationByUserId_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Each jstring created above is deleted exactly once. Deleting only one would leave a
			// local reference behind for the rest of the native frame.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for getCustomConversation(String).
		/// </summary>
		static Delegate cb_getCustomConversation_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCustomConversation_Ljava_lang_String_Handler ()
		{
			if (cb_getCustomConversation_Ljava_lang_String_ == null)
				cb_getCustomConversation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCustomConversation_Ljava_lang_String_);
			return cb_getCustomConversation_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string and returns the implementer's custom conversation as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetCustomConversation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetCustomConversation (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getCustomConversation.
		/// </summary>
		IntPtr id_getCustomConversation_Ljava_lang_String_;
		public unsafe global::Com.Ixvonex.Mobileim.Conversation.YWConversation GetCustomConversation (string p0)
		{
			if (id_getCustomConversation_Ljava_lang_String_ == IntPtr.Zero)
				id_getCustomConversation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCustomConversation", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/conversation/YWConversation;");
			// Creates the temporary jstring argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Calls with the string alive and keeps the transferred result.
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (JNIEnv.CallObjectMethod  (Handle, id_getCustomConversation_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Frees the jstring before returning.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for getCustomConversationByConversationId.
		/// </summary>
		static Delegate cb_getCustomConversationByConversationId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCustomConversationByConversationId_Ljava_lang_String_Handler ()
		{
			if (cb_getCustomConversationByConversationId_Ljava_lang_String_ == null)
				cb_getCustomConversationByConversationId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCustomConversationByConversationId_Ljava_lang_String_);
			return cb_getCustomConversationByConversationId_Ljava_lang_String_;
		}

		/// <summary>
		/// Same string-in, object-out marshalling as the other single-string lookups.
		/// </summary>
		static IntPtr n_GetCustomConversationByConversationId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetCustomConversationByConversationId (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getCustomConversationByConversationId.
		/// </summary>
		IntPtr id_getCustomConversationByConversationId_Ljava_lang_String_;
		public unsafe global::Com.Ixvonex.Mobileim.Conversation.YWConversation GetCustomConversationByConversationId (string p0)
		{
			if (id_getCustomConversationByConversationId_Ljava_lang_String_ == IntPtr.Zero)
				id_getCustomConversationByConversationId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCustomConversationByConversationId", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/conversation/YWConversation;");
			// jstring owned by this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Result captured while the argument is still valid.
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (JNIEnv.CallObjectMethod  (Handle, id_getCustomConversationByConversationId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Releases the jstring.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for getCustomViewConversationByConversationId, which is separate from the
		/// custom-conversation lookup above.
		/// </summary>
		static Delegate cb_getCustomViewConversationByConversationId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCustomViewConversationByConversationId_Ljava_lang_String_Handler ()
		{
			if (cb_getCustomViewConversationByConversationId_Ljava_lang_String_ == null)
				cb_getCustomViewConversationByConversationId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCustomViewConversationByConversationId_Ljava_lang_String_);
			return cb_getCustomViewConversationByConversationId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the jstring and forwards it to GetCustomViewConversationByConversationId.
		/// </summary>
		static IntPtr n_GetCustomViewConversationByConversationId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetCustomViewConversationByConversationId (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getCustomViewConversationByConversationId.
		/// </summary>
		IntPtr id_getCustomViewConversationByConversationId_Ljava_lang_String_;
		public unsafe global::Com.Ixvonex.Mobileim.Conversation.YWConversation GetCustomViewConversationByConversationId (string p0)
		{
			if (id_getCustomViewConversationByConversationId_Ljava_lang_String_ == IntPtr.Zero)
				id_getCustomViewConversationByConversationId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCustomViewConversationByConversationId", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/conversation/YWConversation;");
			// Temporary jstring argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Calls the Java method and transfers the result reference to the wrapper.
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (JNIEnv.CallObjectMethod  (Handle, id_getCustomViewConversationByConversationId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Frees the argument string. The result is unaffected.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getRecentConversations_IZZLcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		static Delegate GetGetRecentConversations_IZZLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_getRecentConversations_IZZLcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_getRecentConversations_IZZLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool, bool, IntPtr>) n_GetRecentConversations_IZZLcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_getRecentConversations_IZZLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// p0, p1 and p2 arrive as plain values, with JNI's jboolean marshalled to bool. Only the
		/// callback needs wrapping.
		/// </summary>
		static void n_GetRecentConversations_IZZLcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, int p0, bool p1, bool p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.GetRecentConversations (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getRecentConversations.
		/// </summary>
		IntPtr id_getRecentConversations_IZZLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		public unsafe void GetRecentConversations (int p0, bool p1, bool p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
		{
			if (id_getRecentConversations_IZZLcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_getRecentConversations_IZZLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "getRecentConversations", "(IZZLcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Four slots filled in order. The two bools sit side by side, so swapping p1 and p2 at
			// a call site changes behavior without any error, since both have the same type.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The callback handle goes last, in slot 3, matching the trailing L...; entry.
			__args [3] = new JValue (p3);
			// Void call. No local references were created, so none are freed.
			JNIEnv.CallVoidMethod  (Handle, id_getRecentConversations_IZZLcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for getTribeConversation(long).
		/// </summary>
		static Delegate cb_getTribeConversation_J;
#pragma warning disable 0169
		static Delegate GetGetTribeConversation_JHandler ()
		{
			if (cb_getTribeConversation_J == null)
				cb_getTribeConversation_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetTribeConversation_J);
			return cb_getTribeConversation_J;
		}

		/// <summary>
		/// The long comes in by value and the result goes out as a local reference.
		/// </summary>
		static IntPtr n_GetTribeConversation_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetTribeConversation (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getTribeConversation.
		/// </summary>
		IntPtr id_getTribeConversation_J;
		public unsafe global::Com.Ixvonex.Mobileim.Conversation.YWConversation GetTribeConversation (long p0)
		{
			if (id_getTribeConversation_J == IntPtr.Zero)
				id_getTribeConversation_J = JNIEnv.GetMethodID (class_ref, "getTribeConversation", "(J)Lcom/ixvonex/mobileim/conversation/YWConversation;");
			// One slot, holding the 64-bit value.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned reference is transferred to the wrapper, and a null result stays null.
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (JNIEnv.CallObjectMethod  (Handle, id_getTribeConversation_J, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for markAllReaded, a no-argument, void-returning call.
		/// </summary>
		static Delegate cb_markAllReaded;
#pragma warning disable 0169
		static Delegate GetMarkAllReadedHandler ()
		{
			if (cb_markAllReaded == null)
				cb_markAllReaded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MarkAllReaded);
			return cb_markAllReaded;
		}

		/// <summary>
		/// Only the target is unwrapped before MarkAllReaded is forwarded.
		/// </summary>
		static void n_MarkAllReaded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MarkAllReaded ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for markAllReaded.
		/// </summary>
		IntPtr id_markAllReaded;
		public void MarkAllReaded ()
		{
			if (id_markAllReaded == IntPtr.Zero)
				id_markAllReaded = JNIEnv.GetMethodID (class_ref, "markAllReaded", "()V");
			// Direct call with no argument array.
			JNIEnv.CallVoidMethod  (Handle, id_markAllReaded);
		}

		/// <summary>
		/// Delegate cache for markReaded, which takes one YWConversation.
		/// </summary>
		static Delegate cb_markReaded_Lcom_ixvonex_mobileim_conversation_YWConversation_;
#pragma warning disable 0169
		static Delegate GetMarkReaded_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_markReaded_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_markReaded_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MarkReaded_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_markReaded_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Wraps the borrowed conversation reference and forwards it to MarkReaded.
		/// </summary>
		static void n_MarkReaded_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MarkReaded (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for markReaded.
		/// </summary>
		IntPtr id_markReaded_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		public unsafe void MarkReaded (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0)
		{
			if (id_markReaded_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_markReaded_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "markReaded", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)V");
			// One slot, holding the conversation handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Void call on the wrapped object.
			JNIEnv.CallVoidMethod  (Handle, id_markReaded_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
		}

		/// <summary>
		/// Delegate cache for removeConversationListener, the removal counterpart of
		/// addConversationListener.
		/// </summary>
		static Delegate cb_removeConversationListener_Lcom_ixvonex_mobileim_conversation_IYWConversationListener_;
#pragma warning disable 0169
		static Delegate GetRemoveConversationListener_Lcom_ixvonex_mobileim_conversation_IYWConversationListener_Handler ()
		{
			if (cb_removeConversationListener_Lcom_ixvonex_mobileim_conversation_IYWConversationListener_ == null)
				cb_removeConversationListener_Lcom_ixvonex_mobileim_conversation_IYWConversationListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveConversationListener_Lcom_ixvonex_mobileim_conversation_IYWConversationListener_);
			return cb_removeConversationListener_Lcom_ixvonex_mobileim_conversation_IYWConversationListener_;
		}

		/// <summary>
		/// Wraps the target and the listener without ownership and forwards them to
		/// RemoveConversationListener.
		/// </summary>
		static void n_RemoveConversationListener_Lcom_ixvonex_mobileim_conversation_IYWConversationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.IYWConversationListener p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWConversationListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveConversationListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for removeConversationListener.
		/// </summary>
		IntPtr id_removeConversationListener_Lcom_ixvonex_mobileim_conversation_IYWConversationListener_;
		public unsafe void RemoveConversationListener (global::Com.Ixvonex.Mobileim.Conversation.IYWConversationListener p0)
		{
			if (id_removeConversationListener_Lcom_ixvonex_mobileim_conversation_IYWConversationListener_ == IntPtr.Zero)
				id_removeConversationListener_Lcom_ixvonex_mobileim_conversation_IYWConversationListener_ = JNIEnv.GetMethodID (class_ref, "removeConversationListener", "(Lcom/ixvonex/mobileim/conversation/IYWConversationListener;)V");
			// Slot 0 carries p0's handle. The Java side decides how to match it to a listener
			// added earlier.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Void call. p0 remains owned by its wrapper.
			JNIEnv.CallVoidMethod  (Handle, id_removeConversationListener_Lcom_ixvonex_mobileim_conversation_IYWConversationListener_, __args);
		}

		/// <summary>
		/// Delegate cache for removeP2PPushListener.
		/// </summary>
		static Delegate cb_removeP2PPushListener_Lcom_ixvonex_mobileim_IYWP2PPushListener_;
#pragma warning disable 0169
		static Delegate GetRemoveP2PPushListener_Lcom_ixvonex_mobileim_IYWP2PPushListener_Handler ()
		{
			if (cb_removeP2PPushListener_Lcom_ixvonex_mobileim_IYWP2PPushListener_ == null)
				cb_removeP2PPushListener_Lcom_ixvonex_mobileim_IYWP2PPushListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveP2PPushListener_Lcom_ixvonex_mobileim_IYWP2PPushListener_);
			return cb_removeP2PPushListener_Lcom_ixvonex_mobileim_IYWP2PPushListener_;
		}

		/// <summary>
		/// Java-to-managed path. Both references are borrowed from the JNI frame.
		/// </summary>
		static void n_RemoveP2PPushListener_Lcom_ixvonex_mobileim_IYWP2PPushListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.IYWP2PPushListener p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.IYWP2PPushListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveP2PPushListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for removeP2PPushListener.
		/// </summary>
		IntPtr id_removeP2PPushListener_Lcom_ixvonex_mobileim_IYWP2PPushListener_;
		public unsafe void RemoveP2PPushListener (global::Com.Ixvonex.Mobileim.IYWP2PPushListener p0)
		{
			if (id_removeP2PPushListener_Lcom_ixvonex_mobileim_IYWP2PPushListener_ == IntPtr.Zero)
				id_removeP2PPushListener_Lcom_ixvonex_mobileim_IYWP2PPushListener_ = JNIEnv.GetMethodID (class_ref, "removeP2PPushListener", "(Lcom/ixvonex/mobileim/IYWP2PPushListener;)V");
			// One-slot array for the listener.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Invokes removeP2PPushListener on the wrapped object.
			JNIEnv.CallVoidMethod  (Handle, id_removeP2PPushListener_Lcom_ixvonex_mobileim_IYWP2PPushListener_, __args);
		}

		/// <summary>
		/// Delegate cache for the removePushListener callback.
		/// </summary>
		static Delegate cb_removePushListener_Lcom_ixvonex_mobileim_IYWPushListener_;
#pragma warning disable 0169
		static Delegate GetRemovePushListener_Lcom_ixvonex_mobileim_IYWPushListener_Handler ()
		{
			if (cb_removePushListener_Lcom_ixvonex_mobileim_IYWPushListener_ == null)
				cb_removePushListener_Lcom_ixvonex_mobileim_IYWPushListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemovePushListener_Lcom_ixvonex_mobileim_IYWPushListener_);
			return cb_removePushListener_Lcom_ixvonex_mobileim_IYWPushListener_;
		}

		/// <summary>
		/// Borrowed references are wrapped and forwarded to RemovePushListener.
		/// </summary>
		static void n_RemovePushListener_Lcom_ixvonex_mobileim_IYWPushListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.IYWPushListener p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.IYWPushListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemovePushListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for removePushListener, filled on the first call.
		/// </summary>
		IntPtr id_removePushListener_Lcom_ixvonex_mobileim_IYWPushListener_;
		/// <summary>
		/// Removal counterpart of AddPushListener. The type path stays in com.ixvonex.mobileim.
		/// </summary>
		public unsafe void RemovePushListener (global::Com.Ixvonex.Mobileim.IYWPushListener p0)
		{
			if (id_removePushListener_Lcom_ixvonex_mobileim_IYWPushListener_ == IntPtr.Zero)
				id_removePushListener_Lcom_ixvonex_mobileim_IYWPushListener_ = JNIEnv.GetMethodID (class_ref, "removePushListener", "(Lcom/ixvonex/mobileim/IYWPushListener;)V");
			// The listener handle goes into slot 0.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Void call with no cleanup needed.
			JNIEnv.CallVoidMethod  (Handle, id_removePushListener_Lcom_ixvonex_mobileim_IYWPushListener_, __args);
		}

		/// <summary>
		/// Delegate cache for removeTopConversation, which pairs with setTopConversation further
		/// down.
		/// </summary>
		static Delegate cb_removeTopConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_;
#pragma warning disable 0169
		static Delegate GetRemoveTopConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_removeTopConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_removeTopConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveTopConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_removeTopConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Wraps the borrowed conversation reference and forwards it.
		/// </summary>
		static void n_RemoveTopConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveTopConversation (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for removeTopConversation.
		/// </summary>
		IntPtr id_removeTopConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		public unsafe void RemoveTopConversation (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0)
		{
			if (id_removeTopConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_removeTopConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "removeTopConversation", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)V");
			// One slot, holding the conversation handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Void call on the wrapped object.
			JNIEnv.CallVoidMethod  (Handle, id_removeTopConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
		}

		/// <summary>
		/// Delegate cache for removeTotalUnreadChangeListener.
		/// </summary>
		static Delegate cb_removeTotalUnreadChangeListener_Lcom_ixvonex_mobileim_conversation_IYWConversationUnreadChangeListener_;
#pragma warning disable 0169
		static Delegate GetRemoveTotalUnreadChangeListener_Lcom_ixvonex_mobileim_conversation_IYWConversationUnreadChangeListener_Handler ()
		{
			if (cb_removeTotalUnreadChangeListener_Lcom_ixvonex_mobileim_conversation_IYWConversationUnreadChangeListener_ == null)
				cb_removeTotalUnreadChangeListener_Lcom_ixvonex_mobileim_conversation_IYWConversationUnreadChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveTotalUnreadChangeListener_Lcom_ixvonex_mobileim_conversation_IYWConversationUnreadChangeListener_);
			return cb_removeTotalUnreadChangeListener_Lcom_ixvonex_mobileim_conversation_IYWConversationUnreadChangeListener_;
		}

		/// <summary>
		/// Forwards the wrapped unread-change listener to the implementer.
		/// </summary>
		static void n_RemoveTotalUnreadChangeListener_Lcom_ixvonex_mobileim_conversation_IYWConversationUnreadChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.IYWConversationUnreadChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWConversationUnreadChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveTotalUnreadChangeListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for removeTotalUnreadChangeListener.
		/// </summary>
		IntPtr id_removeTotalUnreadChangeListener_Lcom_ixvonex_mobileim_conversation_IYWConversationUnreadChangeListener_;
		public unsafe void RemoveTotalUnreadChangeListener (global::Com.Ixvonex.Mobileim.Conversation.IYWConversationUnreadChangeListener p0)
		{
			if (id_removeTotalUnreadChangeListener_Lcom_ixvonex_mobileim_conversation_IYWConversationUnreadChangeListener_ == IntPtr.Zero)
				id_removeTotalUnreadChangeListener_Lcom_ixvonex_mobileim_conversation_IYWConversationUnreadChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeTotalUnreadChangeListener", "(Lcom/ixvonex/mobileim/conversation/IYWConversationUnreadChangeListener;)V");
			// The listener handle goes into slot 0.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Void call. p0 keeps its reference.
			JNIEnv.CallVoidMethod  (Handle, id_removeTotalUnreadChangeListener_Lcom_ixvonex_mobileim_conversation_IYWConversationUnreadChangeListener_, __args);
		}

		/// <summary>
		/// Delegate cache for removeTribePushListener.
		/// </summary>
		static Delegate cb_removeTribePushListener_Lcom_ixvonex_mobileim_IYWTribePushListener_;
#pragma warning disable 0169
		static Delegate GetRemoveTribePushListener_Lcom_ixvonex_mobileim_IYWTribePushListener_Handler ()
		{
			if (cb_removeTribePushListener_Lcom_ixvonex_mobileim_IYWTribePushListener_ == null)
				cb_removeTribePushListener_Lcom_ixvonex_mobileim_IYWTribePushListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveTribePushListener_Lcom_ixvonex_mobileim_IYWTribePushListener_);
			return cb_removeTribePushListener_Lcom_ixvonex_mobileim_IYWTribePushListener_;
		}

		/// <summary>
		/// Both references are borrowed and wrapped before forwarding.
		/// </summary>
		static void n_RemoveTribePushListener_Lcom_ixvonex_mobileim_IYWTribePushListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.IYWTribePushListener p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.IYWTribePushListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveTribePushListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for removeTribePushListener.
		/// </summary>
		IntPtr id_removeTribePushListener_Lcom_ixvonex_mobileim_IYWTribePushListener_;
		public unsafe void RemoveTribePushListener (global::Com.Ixvonex.Mobileim.IYWTribePushListener p0)
		{
			if (id_removeTribePushListener_Lcom_ixvonex_mobileim_IYWTribePushListener_ == IntPtr.Zero)
				id_removeTribePushListener_Lcom_ixvonex_mobileim_IYWTribePushListener_ = JNIEnv.GetMethodID (class_ref, "removeTribePushListener", "(Lcom/ixvonex/mobileim/IYWTribePushListener;)V");
			// One slot for the tribe listener.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Invokes removeTribePushListener on the wrapped object.
			JNIEnv.CallVoidMethod  (Handle, id_removeTribePushListener_Lcom_ixvonex_mobileim_IYWTribePushListener_, __args);
		}

		/// <summary>
		/// Delegate cache for saveConversationDrafts, a no-argument, void-returning call.
		/// </summary>
		static Delegate cb_saveConversationDrafts;
#pragma warning disable 0169
		static Delegate GetSaveConversationDraftsHandler ()
		{
			if (cb_saveConversationDrafts == null)
				cb_saveConversationDrafts = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SaveConversationDrafts);
			return cb_saveConversationDrafts;
		}

		/// <summary>
		/// Only the target is unwrapped before SaveConversationDrafts is called.
		/// </summary>
		static void n_SaveConversationDrafts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SaveConversationDrafts ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for saveConversationDrafts.
		/// </summary>
		IntPtr id_saveConversationDrafts;
		/// <summary>
		/// Not unsafe, because no argument array is needed.
		/// </summary>
		public void SaveConversationDrafts ()
		{
			if (id_saveConversationDrafts == IntPtr.Zero)
				id_saveConversationDrafts = JNIEnv.GetMethodID (class_ref, "saveConversationDrafts", "()V");
			// Direct call on the wrapped handle.
			JNIEnv.CallVoidMethod  (Handle, id_saveConversationDrafts);
		}

		/// <summary>
		/// Delegate cache for setMessageLifeCycleListener.
		/// </summary>
		static Delegate cb_setMessageLifeCycleListener_Lcom_ixvonex_mobileim_conversation_IYWMessageLifeCycleListener_;
#pragma warning disable 0169
		static Delegate GetSetMessageLifeCycleListener_Lcom_ixvonex_mobileim_conversation_IYWMessageLifeCycleListener_Handler ()
		{
			if (cb_setMessageLifeCycleListener_Lcom_ixvonex_mobileim_conversation_IYWMessageLifeCycleListener_ == null)
				cb_setMessageLifeCycleListener_Lcom_ixvonex_mobileim_conversation_IYWMessageLifeCycleListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMessageLifeCycleListener_Lcom_ixvonex_mobileim_conversation_IYWMessageLifeCycleListener_);
			return cb_setMessageLifeCycleListener_Lcom_ixvonex_mobileim_conversation_IYWMessageLifeCycleListener_;
		}

		/// <summary>
		/// Wraps the borrowed lifecycle listener and forwards it to SetMessageLifeCycleListener.
		/// </summary>
		static void n_SetMessageLifeCycleListener_Lcom_ixvonex_mobileim_conversation_IYWMessageLifeCycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.IYWMessageLifeCycleListener p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWMessageLifeCycleListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMessageLifeCycleListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setMessageLifeCycleListener.
		/// </summary>
		IntPtr id_setMessageLifeCycleListener_Lcom_ixvonex_mobileim_conversation_IYWMessageLifeCycleListener_;
		public unsafe void SetMessageLifeCycleListener (global::Com.Ixvonex.Mobileim.Conversation.IYWMessageLifeCycleListener p0)
		{
			if (id_setMessageLifeCycleListener_Lcom_ixvonex_mobileim_conversation_IYWMessageLifeCycleListener_ == IntPtr.Zero)
				id_setMessageLifeCycleListener_Lcom_ixvonex_mobileim_conversation_IYWMessageLifeCycleListener_ = JNIEnv.GetMethodID (class_ref, "setMessageLifeCycleListener", "(Lcom/ixvonex/mobileim/conversation/IYWMessageLifeCycleListener;)V");
			// One slot, holding the listener handle, or zero for null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Void call on the wrapped object.
			JNIEnv.CallVoidMethod  (Handle, id_setMessageLifeCycleListener_Lcom_ixvonex_mobileim_conversation_IYWMessageLifeCycleListener_, __args);
		}

		/// <summary>
		/// Delegate cache for setTopConversation.
		/// </summary>
		static Delegate cb_setTopConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_;
#pragma warning disable 0169
		static Delegate GetSetTopConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_setTopConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_setTopConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTopConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_setTopConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Wraps the conversation reference without ownership and forwards it.
		/// </summary>
		static void n_SetTopConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTopConversation (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setTopConversation.
		/// </summary>
		IntPtr id_setTopConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		public unsafe void SetTopConversation (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0)
		{
			if (id_setTopConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_setTopConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "setTopConversation", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)V");
			// The conversation handle goes into slot 0.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Void call. No references were created here.
			JNIEnv.CallVoidMethod  (Handle, id_setTopConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
		}

		/// <summary>
		/// Delegate cache for syncRecentConversations, which takes only a callback.
		/// </summary>
		static Delegate cb_syncRecentConversations_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		static Delegate GetSyncRecentConversations_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_syncRecentConversations_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_syncRecentConversations_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SyncRecentConversations_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_syncRecentConversations_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Wraps the borrowed IWxCallback reference and forwards it.
		/// </summary>
		static void n_SyncRecentConversations_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SyncRecentConversations (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for syncRecentConversations.
		/// </summary>
		IntPtr id_syncRecentConversations_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		public unsafe void SyncRecentConversations (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0)
		{
			if (id_syncRecentConversations_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_syncRecentConversations_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "syncRecentConversations", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// One slot, holding the callback handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java method returns void, so the call returns as soon as Java does.
			JNIEnv.CallVoidMethod  (Handle, id_syncRecentConversations_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for updateConversationPositionInCvsList.
		/// </summary>
		static Delegate cb_updateConversationPositionInCvsList_Lcom_ixvonex_mobileim_conversation_YWConversation_;
#pragma warning disable 0169
		static Delegate GetUpdateConversationPositionInCvsList_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_updateConversationPositionInCvsList_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_updateConversationPositionInCvsList_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateConversationPositionInCvsList_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_updateConversationPositionInCvsList_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Forwards the wrapped conversation to UpdateConversationPositionInCvsList.
		/// </summary>
		static void n_UpdateConversationPositionInCvsList_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateConversationPositionInCvsList (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for updateConversationPositionInCvsList.
		/// </summary>
		IntPtr id_updateConversationPositionInCvsList_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		public unsafe void UpdateConversationPositionInCvsList (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0)
		{
			if (id_updateConversationPositionInCvsList_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_updateConversationPositionInCvsList_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "updateConversationPositionInCvsList", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)V");
			// One slot, holding the conversation handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Void call on the wrapped object.
			JNIEnv.CallVoidMethod  (Handle, id_updateConversationPositionInCvsList_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
		}

		/// <summary>
		/// Delegate cache for updateOrCreateCustomConversation. Its Func ends in bool because the
		/// signature's return code is "Z".
		/// </summary>
		static Delegate cb_updateOrCreateCustomConversation_Lcom_ixvonex_mobileim_conversation_YWCustomConversationUpdateModel_;
#pragma warning disable 0169
		static Delegate GetUpdateOrCreateCustomConversation_Lcom_ixvonex_mobileim_conversation_YWCustomConversationUpdateModel_Handler ()
		{
			if (cb_updateOrCreateCustomConversation_Lcom_ixvonex_mobileim_conversation_YWCustomConversationUpdateModel_ == null)
				cb_updateOrCreateCustomConversation_Lcom_ixvonex_mobileim_conversation_YWCustomConversationUpdateModel_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_UpdateOrCreateCustomConversation_Lcom_ixvonex_mobileim_conversation_YWCustomConversationUpdateModel_);
			return cb_updateOrCreateCustomConversation_Lcom_ixvonex_mobileim_conversation_YWCustomConversationUpdateModel_;
		}

		/// <summary>
		/// Java-to-managed path that returns a value.
		/// </summary>
		static bool n_UpdateOrCreateCustomConversation_Lcom_ixvonex_mobileim_conversation_YWCustomConversationUpdateModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWCustomConversationUpdateModel p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWCustomConversationUpdateModel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the implementer's bool directly, and JNI carries it back to Java as a
			// jboolean.
			return __this.UpdateOrCreateCustomConversation (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for updateOrCreateCustomConversation.
		/// </summary>
		IntPtr id_updateOrCreateCustomConversation_Lcom_ixvonex_mobileim_conversation_YWCustomConversationUpdateModel_;
		public unsafe bool UpdateOrCreateCustomConversation (global::Com.Ixvonex.Mobileim.Conversation.YWCustomConversationUpdateModel p0)
		{
			if (id_updateOrCreateCustomConversation_Lcom_ixvonex_mobileim_conversation_YWCustomConversationUpdateModel_ == IntPtr.Zero)
				id_updateOrCreateCustomConversation_Lcom_ixvonex_mobileim_conversation_YWCustomConversationUpdateModel_ = JNIEnv.GetMethodID (class_ref, "updateOrCreateCustomConversation", "(Lcom/ixvonex/mobileim/conversation/YWCustomConversationUpdateModel;)Z");
			// One slot, holding the update-model handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallBooleanMethod returns the Java method's boolean as a C# bool. Neither the
			// argument nor the result needs a reference freed.
			return JNIEnv.CallBooleanMethod  (Handle, id_updateOrCreateCustomConversation_Lcom_ixvonex_mobileim_conversation_YWCustomConversationUpdateModel_, __args);
		}

		/// <summary>
		/// Delegate cache for updateOrCreateCustomViewConversation, which takes the same model type
		/// as the custom-conversation variant.
		/// </summary>
		static Delegate cb_updateOrCreateCustomViewConversation_Lcom_ixvonex_mobileim_conversation_YWCustomConversationUpdateModel_;
#pragma warning disable 0169
		static Delegate GetUpdateOrCreateCustomViewConversation_Lcom_ixvonex_mobileim_conversation_YWCustomConversationUpdateModel_Handler ()
		{
			if (cb_updateOrCreateCustomViewConversation_Lcom_ixvonex_mobileim_conversation_YWCustomConversationUpdateModel_ == null)
				cb_updateOrCreateCustomViewConversation_Lcom_ixvonex_mobileim_conversation_YWCustomConversationUpdateModel_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_UpdateOrCreateCustomViewConversation_Lcom_ixvonex_mobileim_conversation_YWCustomConversationUpdateModel_);
			return cb_updateOrCreateCustomViewConversation_Lcom_ixvonex_mobileim_conversation_YWCustomConversationUpdateModel_;
		}

		/// <summary>
		/// Wraps the borrowed model reference and hands back the implementer's bool.
		/// </summary>
		static bool n_UpdateOrCreateCustomViewConversation_Lcom_ixvonex_mobileim_conversation_YWCustomConversationUpdateModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWCustomConversationUpdateModel p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWCustomConversationUpdateModel> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.UpdateOrCreateCustomViewConversation (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for updateOrCreateCustomViewConversation, separate from the
		/// custom-conversation ID because the Java method name differs.
		/// </summary>
		IntPtr id_updateOrCreateCustomViewConversation_Lcom_ixvonex_mobileim_conversation_YWCustomConversationUpdateModel_;
		public unsafe bool UpdateOrCreateCustomViewConversation (global::Com.Ixvonex.Mobileim.Conversation.YWCustomConversationUpdateModel p0)
		{
			if (id_updateOrCreateCustomViewConversation_Lcom_ixvonex_mobileim_conversation_YWCustomConversationUpdateModel_ == IntPtr.Zero)
				id_updateOrCreateCustomViewConversation_Lcom_ixvonex_mobileim_conversation_YWCustomConversationUpdateModel_ = JNIEnv.GetMethodID (class_ref, "updateOrCreateCustomViewConversation", "(Lcom/ixvonex/mobileim/conversation/YWCustomConversationUpdateModel;)Z");
			// One slot, holding the model handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Returns the Java boolean result unchanged.
			return JNIEnv.CallBooleanMethod  (Handle, id_updateOrCreateCustomViewConversation_Lcom_ixvonex_mobileim_conversation_YWCustomConversationUpdateModel_, __args);
		}

	}

}
