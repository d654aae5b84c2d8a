using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Event
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.event']/interface[@name='ILoginCallback']"
	[Register ("com/ixvonex/mobileim/channel/event/ILoginCallback", "", "Com.Ixvonex.Mobileim.Channel.Event.ILoginCallbackInvoker")]
	public partial interface ILoginCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.event']/interface[@name='ILoginCallback']/method[@name='onEServiceStatusUpdate' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("onEServiceStatusUpdate", "(B)V", "GetOnEServiceStatusUpdate_BHandler:Com.Ixvonex.Mobileim.Channel.Event.ILoginCallbackInvoker, TalreVik.Android")]
		void OnEServiceStatusUpdate (sbyte p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.event']/interface[@name='ILoginCallback']/method[@name='onFail' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onFail", "(I)V", "GetOnFail_IHandler:Com.Ixvonex.Mobileim.Channel.Event.ILoginCallbackInvoker, TalreVik.Android")]
		void OnFail (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.event']/interface[@name='ILoginCallback']/method[@name='onForceDisconnect' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("onForceDisconnect", "(BLjava/lang/String;Ljava/lang/String;)V", "GetOnForceDisconnect_BLjava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.Event.ILoginCallbackInvoker, TalreVik.Android")]
		void OnForceDisconnect (sbyte p0, string p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.event']/interface[@name='ILoginCallback']/method[@name='onLoginSuccess' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("onLoginSuccess", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnLoginSuccess_Ljava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.Event.ILoginCallbackInvoker, TalreVik.Android")]
		void OnLoginSuccess (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.event']/interface[@name='ILoginCallback']/method[@name='onLogining' and count(parameter)=0]"
		[Register ("onLogining", "()V", "GetOnLoginingHandler:Com.Ixvonex.Mobileim.Channel.Event.ILoginCallbackInvoker, TalreVik.Android")]
		void OnLogining ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.event']/interface[@name='ILoginCallback']/method[@name='onLogout' and count(parameter)=0]"
		[Register ("onLogout", "()V", "GetOnLogoutHandler:Com.Ixvonex.Mobileim.Channel.Event.ILoginCallbackInvoker, TalreVik.Android")]
		void OnLogout ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.event']/interface[@name='ILoginCallback']/method[@name='onOtherPlatformLoginStateChange' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onOtherPlatformLoginStateChange", "(III)V", "GetOnOtherPlatformLoginStateChange_IIIHandler:Com.Ixvonex.Mobileim.Channel.Event.ILoginCallbackInvoker, TalreVik.Android")]
		void OnOtherPlatformLoginStateChange (int p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.event']/interface[@name='ILoginCallback']/method[@name='onReLoginSuccess' and count(parameter)=0]"
		[Register ("onReLoginSuccess", "()V", "GetOnReLoginSuccessHandler:Com.Ixvonex.Mobileim.Channel.Event.ILoginCallbackInvoker, TalreVik.Android")]
		void OnReLoginSuccess ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.event']/interface[@name='ILoginCallback']/method[@name='onServerAddressNotify' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onServerAddressNotify", "(Ljava/lang/String;)V", "GetOnServerAddressNotify_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.Event.ILoginCallbackInvoker, TalreVik.Android")]
		void OnServerAddressNotify (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.event']/interface[@name='ILoginCallback']/method[@name='onVersionNotify' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("onVersionNotify", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnVersionNotify_Ljava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.Event.ILoginCallbackInvoker, TalreVik.Android")]
		void OnVersionNotify (string p0, string p1);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.event']/interface[@name='IP2PMessageCallback']"
	[Register ("com/ixvonex/mobileim/channel/event/IP2PMessageCallback", "", "Com.Ixvonex.Mobileim.Channel.Event.IP2PMessageCallbackInvoker")]
	public interface IP2PMessageCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.event']/interface[@name='IP2PMessageCallback']/method[@name='onConversationAccountChanged' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onConversationAccountChanged", "(Ljava/lang/String;)V", "GetOnConversationAccountChanged_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.Event.IP2PMessageCallbackInvoker, TalreVik.Android")]
		void OnConversationAccountChanged (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.event']/interface[@name='IP2PMessageCallback']/method[@name='onInputStatus' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='java.lang.String']]"
		[Register ("onInputStatus", "(BLjava/lang/String;)V", "GetOnInputStatus_BLjava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.Event.IP2PMessageCallbackInvoker, TalreVik.Android")]
		void OnInputStatus (sbyte p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.event']/interface[@name='IP2PMessageCallback']/method[@name='onMsgFilter' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
		[Register ("onMsgFilter", "(JLjava/lang/String;)V", "GetOnMsgFilter_JLjava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.Event.IP2PMessageCallbackInvoker, TalreVik.Android")]
		void OnMsgFilter (long p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.event']/interface[@name='IP2PMessageCallback']/method[@name='onMsgReallyReaded' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.ixvonex.mobileim.channel.message.IMsg&gt;'] and parameter[2][@type='java.lang.String']]"
		[Register ("onMsgReallyReaded", "(Ljava/util/List;Ljava/lang/String;)V", "GetOnMsgReallyReaded_Ljava_util_List_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.Event.IP2PMessageCallbackInvoker, TalreVik.Android")]
		void OnMsgReallyReaded (global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg> p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.event']/interface[@name='IP2PMessageCallback']/method[@name='onMsgSecurity' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[4][@type='int']]"
		[Register ("onMsgSecurity", "(JLjava/lang/String;Ljava/util/List;I)V", "GetOnMsgSecurity_JLjava_lang_String_Ljava_util_List_IHandler:Com.Ixvonex.Mobileim.Channel.Event.IP2PMessageCallbackInvoker, TalreVik.Android")]
		void OnMsgSecurity (long p0, string p1, global::System.Collections.Generic.IList<string> p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.event']/interface[@name='IP2PMessageCallback']/method[@name='onNeedAuthCheck' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("onNeedAuthCheck", "(JLjava/lang/String;Ljava/lang/String;)V", "GetOnNeedAuthCheck_JLjava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.Event.IP2PMessageCallbackInvoker, TalreVik.Android")]
		void OnNeedAuthCheck (long p0, string p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.event']/interface[@name='IP2PMessageCallback']/method[@name='onPushMessage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;com.ixvonex.mobileim.channel.message.IMsg&gt;'] and parameter[3][@type='boolean']]"
		[Register ("onPushMessage", "(Ljava/lang/String;Ljava/util/List;Z)Z", "GetOnPushMessage_Ljava_lang_String_Ljava_util_List_ZHandler:Com.Ixvonex.Mobileim.Channel.Event.IP2PMessageCallbackInvoker, TalreVik.Android")]
		bool OnPushMessage (string p0, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg> p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.event']/interface[@name='IP2PMessageCallback']/method[@name='onPushMessages' and count(parameter)=2 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.util.List&lt;com.ixvonex.mobileim.channel.message.IMsg&gt;&gt;'] and parameter[2][@type='boolean']]"
		[Register ("onPushMessages", "(Ljava/util/Map;Z)Z", "GetOnPushMessages_Ljava_util_Map_ZHandler:Com.Ixvonex.Mobileim.Channel.Event.IP2PMessageCallbackInvoker, TalreVik.Android")]
		bool OnPushMessages (global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg>> p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.event']/interface[@name='IP2PMessageCallback']/method[@name='onPushSyncContactMsg' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.ixvonex.mobileim.channel.message.IMsg'] and parameter[3][@type='boolean']]"
		[Register ("onPushSyncContactMsg", "(Ljava/lang/String;Lcom/ixvonex/mobileim/channel/message/IMsg;Z)V", "GetOnPushSyncContactMsg_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_message_IMsg_ZHandler:Com.Ixvonex.Mobileim.Channel.Event.IP2PMessageCallbackInvoker, TalreVik.Android")]
		void OnPushSyncContactMsg (string p0, global::Com.Ixvonex.Mobileim.Channel.Message.IMsg p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.event']/interface[@name='IP2PMessageCallback']/method[@name='onReadTime' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("onReadTime", "(Ljava/lang/String;I)V", "GetOnReadTime_Ljava_lang_String_IHandler:Com.Ixvonex.Mobileim.Channel.Event.IP2PMessageCallbackInvoker, TalreVik.Android")]
		void OnReadTime (string p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.event']/interface[@name='IP2PMessageCallback']/method[@name='onReadTimes' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.ixvonex.mobileim.channel.message.IReadedNotify&gt;'] and parameter[2][@type='boolean']]"
		[Register ("onReadTimes", "(Ljava/util/List;Z)V", "GetOnReadTimes_Ljava_util_List_ZHandler:Com.Ixvonex.Mobileim.Channel.Event.IP2PMessageCallbackInvoker, TalreVik.Android")]
		void OnReadTimes (global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Message.IReadedNotify> p0, bool p1);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.event']/interface[@name='IPluginCallback']"
	[Register ("com/ixvonex/mobileim/channel/event/IPluginCallback", "", "Com.Ixvonex.Mobileim.Channel.Event.IPluginCallbackInvoker")]
	public interface IPluginCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.event']/interface[@name='IPluginCallback']/method[@name='onPushPlugin' and count(parameter)=3 and parameter[1][@type='com.ixvonex.mobileim.channel.itf.mimsc.NotifyPlugin'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("onPushPlugin", "(Lcom/ixvonex/mobileim/channel/itf/mimsc/NotifyPlugin;IZ)Z", "GetOnPushPlugin_Lcom_ixvonex_mobileim_channel_itf_mimsc_NotifyPlugin_IZHandler:Com.Ixvonex.Mobileim.Channel.Event.IPluginCallbackInvoker, TalreVik.Android")]
		bool OnPushPlugin (global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.NotifyPlugin p0, int p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.event']/interface[@name='IPluginCallback']/method[@name='onPushPlugin' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;com.ixvonex.mobileim.channel.itf.mimsc.NotifyPlugin&gt;'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("onPushPlugin", "(Ljava/util/List;IZ)Z", "GetOnPushPlugin_Ljava_util_List_IZHandler:Com.Ixvonex.Mobileim.Channel.Event.IPluginCallbackInvoker, TalreVik.Android")]
		bool OnPushPlugin (global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.NotifyPlugin> p0, int p1, bool p2);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.event']/interface[@name='IPublicMessageCallback']"
	[Register ("com/ixvonex/mobileim/channel/event/IPublicMessageCallback", "", "Com.Ixvonex.Mobileim.Channel.Event.IPublicMessageCallbackInvoker")]
	public interface IPublicMessageCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.event']/interface[@name='IPublicMessageCallback']/method[@name='onPublicReadTime' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("onPublicReadTime", "(Ljava/lang/String;I)V", "GetOnPublicReadTime_Ljava_lang_String_IHandler:Com.Ixvonex.Mobileim.Channel.Event.IPublicMessageCallbackInvoker, TalreVik.Android")]
		void OnPublicReadTime (string p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.event']/interface[@name='IPublicMessageCallback']/method[@name='onPublicReadTimes' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.ixvonex.mobileim.channel.message.IReadedNotify&gt;'] and parameter[2][@type='boolean']]"
		[Register ("onPublicReadTimes", "(Ljava/util/List;Z)V", "GetOnPublicReadTimes_Ljava_util_List_ZHandler:Com.Ixvonex.Mobileim.Channel.Event.IPublicMessageCallbackInvoker, TalreVik.Android")]
		void OnPublicReadTimes (global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Message.IReadedNotify> p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.event']/interface[@name='IPublicMessageCallback']/method[@name='onPushPublicMessage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;com.ixvonex.mobileim.channel.message.IMsg&gt;'] and parameter[3][@type='boolean']]"
		[Register ("onPushPublicMessage", "(Ljava/lang/String;Ljava/util/List;Z)Z", "GetOnPushPublicMessage_Ljava_lang_String_Ljava_util_List_ZHandler:Com.Ixvonex.Mobileim.Channel.Event.IPublicMessageCallbackInvoker, TalreVik.Android")]
		bool OnPushPublicMessage (string p0, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg> p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.event']/interface[@name='IPublicMessageCallback']/method[@name='onPushPublicMessages' and count(parameter)=2 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.util.List&lt;com.ixvonex.mobileim.channel.message.IMsg&gt;&gt;'] and parameter[2][@type='boolean']]"
		[Register ("onPushPublicMessages", "(Ljava/util/Map;Z)Z", "GetOnPushPublicMessages_Ljava_util_Map_ZHandler:Com.Ixvonex.Mobileim.Channel.Event.IPublicMessageCallbackInvoker, TalreVik.Android")]
		bool OnPushPublicMessages (global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg>> p0, bool p1);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.event']/interface[@name='IRoomMessageCallback']"
	[Register ("com/ixvonex/mobileim/channel/event/IRoomMessageCallback", "", "Com.Ixvonex.Mobileim.Channel.Event.IRoomMessageCallbackInvoker")]
	public interface IRoomMessageCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.event']/interface[@name='IRoomMessageCallback']/method[@name='onCreateRoom' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='java.util.List&lt;com.ixvonex.mobileim.channel.itf.mpcsc.RoomUserInfo&gt;']]"
		[Register ("onCreateRoom", "(Ljava/lang/String;Ljava/lang/String;JJLjava/util/List;)V", "GetOnCreateRoom_Ljava_lang_String_Ljava_lang_String_JJLjava_util_List_Handler:Com.Ixvonex.Mobileim.Channel.Event.IRoomMessageCallbackInvoker, TalreVik.Android")]
		void OnCreateRoom (string p0, string p1, long p2, long p3, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomUserInfo> p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.event']/interface[@name='IRoomMessageCallback']/method[@name='onRoomMemberChange' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='byte'] and parameter[6][@type='long'] and parameter[7][@type='boolean']]"
		[Register ("onRoomMemberChange", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;BJZ)Z", "GetOnRoomMemberChange_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_BJZHandler:Com.Ixvonex.Mobileim.Channel.Event.IRoomMessageCallbackInvoker, TalreVik.Android")]
		bool OnRoomMemberChange (string p0, string p1, string p2, string p3, sbyte p4, long p5, bool p6);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.event']/interface[@name='IRoomMessageCallback']/method[@name='onRoomMessageNotify' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onRoomMessageNotify", "(Ljava/lang/String;)V", "GetOnRoomMessageNotify_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.Event.IRoomMessageCallbackInvoker, TalreVik.Android")]
		void OnRoomMessageNotify (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.event']/interface[@name='IRoomMessageCallback']/method[@name='onRoomsMessageNotify' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("onRoomsMessageNotify", "(Ljava/util/List;)V", "GetOnRoomsMessageNotify_Ljava_util_List_Handler:Com.Ixvonex.Mobileim.Channel.Event.IRoomMessageCallbackInvoker, TalreVik.Android")]
		void OnRoomsMessageNotify (global::System.Collections.Generic.IList<string> p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.event']/interface[@name='IServiceConnectListener']"
	[Register ("com/ixvonex/mobileim/channel/event/IServiceConnectListener", "", "Com.Ixvonex.Mobileim.Channel.Event.IServiceConnectListenerInvoker")]
	public interface IServiceConnectListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.event']/interface[@name='IServiceConnectListener']/method[@name='onServiceConnected' and count(parameter)=0]"
		[Register ("onServiceConnected", "()V", "GetOnServiceConnectedHandler:Com.Ixvonex.Mobileim.Channel.Event.IServiceConnectListenerInvoker, TalreVik.Android")]
		void OnServiceConnected ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.event']/interface[@name='IServiceConnectListener']/method[@name='onServiceDisConnected' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onServiceDisConnected", "(I)V", "GetOnServiceDisConnected_IHandler:Com.Ixvonex.Mobileim.Channel.Event.IServiceConnectListenerInvoker, TalreVik.Android")]
		void OnServiceDisConnected (int p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.event']/interface[@name='ITradeInfoCallback']"
	[Register ("com/ixvonex/mobileim/channel/event/ITradeInfoCallback", "", "Com.Ixvonex.Mobileim.Channel.Event.ITradeInfoCallbackInvoker")]
	public interface ITradeInfoCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.event']/interface[@name='ITradeInfoCallback']/method[@name='onOrderStatusChange' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.ixvonex.mobileim.channel.constant.WXType.WxOrderStatus']]"
		[Register ("onOrderStatusChange", "(JLjava/lang/String;Lcom/ixvonex/mobileim/channel/constant/WXType$WxOrderStatus;)V", "GetOnOrderStatusChange_JLjava_lang_String_Lcom_ixvonex_mobileim_channel_constant_WXType_WxOrderStatus_Handler:Com.Ixvonex.Mobileim.Channel.Event.ITradeInfoCallbackInvoker, TalreVik.Android")]
		void OnOrderStatusChange (long p0, string p1, global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWxOrderStatus p2);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.event']/interface[@name='ITribeMessageCallback']"
	[Register ("com/ixvonex/mobileim/channel/event/ITribeMessageCallback", "", "Com.Ixvonex.Mobileim.Channel.Event.ITribeMessageCallbackInvoker")]
	public interface ITribeMessageCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.event']/interface[@name='ITribeMessageCallback']/method[@name='onOtherTribeMsg' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='boolean']]"
		[Register ("onOtherTribeMsg", "(Ljava/lang/String;Ljava/lang/String;IILjava/lang/String;Z)V", "GetOnOtherTribeMsg_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_ZHandler:Com.Ixvonex.Mobileim.Channel.Event.ITribeMessageCallbackInvoker, TalreVik.Android")]
		void OnOtherTribeMsg (string p0, string p1, int p2, int p3, string p4, bool p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.event']/interface[@name='ITribeMessageCallback']/method[@name='onTribeInvite' and count(parameter)=7 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='boolean']]"
		[Register ("onTribeInvite", "(JLjava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Z", "GetOnTribeInvite_JLjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler:Com.Ixvonex.Mobileim.Channel.Event.ITribeMessageCallbackInvoker, TalreVik.Android")]
		bool OnTribeInvite (long p0, string p1, int p2, string p3, string p4, string p5, bool p6);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.event']/interface[@name='ITribeMessageCallback']/method[@name='onTribeMessage' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.List&lt;com.ixvonex.mobileim.channel.message.IMsg&gt;'] and parameter[3][@type='boolean']]"
		[Register ("onTribeMessage", "(JLjava/util/List;Z)Z", "GetOnTribeMessage_JLjava_util_List_ZHandler:Com.Ixvonex.Mobileim.Channel.Event.ITribeMessageCallbackInvoker, TalreVik.Android")]
		bool OnTribeMessage (long p0, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg> p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.event']/interface[@name='ITribeMessageCallback']/method[@name='onTribeReadTime' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("onTribeReadTime", "(JI)V", "GetOnTribeReadTime_JIHandler:Com.Ixvonex.Mobileim.Channel.Event.ITribeMessageCallbackInvoker, TalreVik.Android")]
		void OnTribeReadTime (long p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.event']/interface[@name='ITribeMessageCallback']/method[@name='onTribeReadTimes' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.ixvonex.mobileim.channel.message.IReadedNotify&gt;'] and parameter[2][@type='boolean']]"
		[Register ("onTribeReadTimes", "(Ljava/util/List;Z)V", "GetOnTribeReadTimes_Ljava_util_List_ZHandler:Com.Ixvonex.Mobileim.Channel.Event.ITribeMessageCallbackInvoker, TalreVik.Android")]
		void OnTribeReadTimes (global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Message.IReadedNotify> p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.event']/interface[@name='ITribeMessageCallback']/method[@name='onTribeSysMessage' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.List&lt;com.ixvonex.mobileim.channel.message.ITribeSysMsg&gt;'] and parameter[3][@type='boolean']]"
		[Register ("onTribeSysMessage", "(JLjava/util/List;Z)Z", "GetOnTribeSysMessage_JLjava_util_List_ZHandler:Com.Ixvonex.Mobileim.Channel.Event.ITribeMessageCallbackInvoker, TalreVik.Android")]
		bool OnTribeSysMessage (long p0, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsg> p1, bool p2);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.event']/interface[@name='IWxCallback']"
	[Register ("com/ixvonex/mobileim/channel/event/IWxCallback", "", "Com.Ixvonex.Mobileim.Channel.Event.IWxCallbackInvoker")]
	public interface IWxCallback : global::Com.Ixvonex.Wxlib.Util.IWxCallback, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.event']/interface[@name='IWxCallback']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.Event.IWxCallbackInvoker, TalreVik.Android")]
		void OnError (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.event']/interface[@name='IWxCallback']/method[@name='onProgress' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onProgress", "(I)V", "GetOnProgress_IHandler:Com.Ixvonex.Mobileim.Channel.Event.IWxCallbackInvoker, TalreVik.Android")]
		void OnProgress (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.event']/interface[@name='IWxCallback']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.Object...']]"
		[Register ("onSuccess", "([Ljava/lang/Object;)V", "GetOnSuccess_arrayLjava_lang_Object_Handler:Com.Ixvonex.Mobileim.Channel.Event.IWxCallbackInvoker, TalreVik.Android")]
		void OnSuccess (params global::Java.Lang.Object[] p0);

	}

}

namespace Com.Ixvonex.Mobileim.Channel.Flow
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.flow']/interface[@name='PhoneInfoStatus']"
	[Register ("com/ixvonex/mobileim/channel/flow/PhoneInfoStatus", "", "Com.Ixvonex.Mobileim.Channel.Flow.IPhoneInfoStatusInvoker")]
	public interface IPhoneInfoStatus : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// Read-only, because the Java interface declares only getAppVersion with no setter. A
		/// managed implementer provides just the getter, and the Register attribute on it maps
		/// calls from Java to this property. Renaming or retyping it breaks that mapping.
		/// </summary>
		string AppVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.flow']/interface[@name='PhoneInfoStatus']/method[@name='getAppVersion' and count(parameter)=0]"
			[Register ("getAppVersion", "()Ljava/lang/String;", "GetGetAppVersionHandler:Com.Ixvonex.Mobileim.Channel.Flow.IPhoneInfoStatusInvoker, TalreVik.Android")] get;
		}

		/// <summary>
		/// The "()Z" signature returns a Java boolean, which maps one-to-one to C# bool. The value
		/// is whatever the implementation reports at call time and is not cached by this binding.
		/// </summary>
		bool IsNetworkAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.flow']/interface[@name='PhoneInfoStatus']/method[@name='isNetworkAvailable' and count(parameter)=0]"
			[Register ("isNetworkAvailable", "()Z", "GetIsNetworkAvailableHandler:Com.Ixvonex.Mobileim.Channel.Flow.IPhoneInfoStatusInvoker, TalreVik.Android")] get;
		}

		/// <summary>
		/// Returned as a Java String, so on the managed side it may be null if the implementation
		/// returns null. Callers should not assume a non-empty value.
		/// </summary>
		string NetworkType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.flow']/interface[@name='PhoneInfoStatus']/method[@name='getNetworkType' and count(parameter)=0]"
			[Register ("getNetworkType", "()Ljava/lang/String;", "GetGetNetworkTypeHandler:Com.Ixvonex.Mobileim.Channel.Flow.IPhoneInfoStatusInvoker, TalreVik.Android")] get;
		}

		/// <summary>
		/// The "()I" signature is a 32-bit signed Java int, bound to C# int. Changing the type
		/// here, for example to long, would no longer match the registered JNI signature.
		/// </summary>
		int OSVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.flow']/interface[@name='PhoneInfoStatus']/method[@name='getOSVersion' and count(parameter)=0]"
			[Register ("getOSVersion", "()I", "GetGetOSVersionHandler:Com.Ixvonex.Mobileim.Channel.Flow.IPhoneInfoStatusInvoker, TalreVik.Android")] get;
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.flow']/interface[@name='TaskCallback']"
	[Register ("com/ixvonex/mobileim/channel/flow/TaskCallback", "", "Com.Ixvonex.Mobileim.Channel.Flow.ITaskCallbackInvoker")]
	public interface ITaskCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.flow']/interface[@name='TaskCallback']/method[@name='callback' and count(parameter)=3 and parameter[1][@type='com.ixvonex.wxlib.log.flow.ProcessResult'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("callback", "(Lcom/ixvonex/wxlib/log/flow/ProcessResult;II)V", "GetCallback_Lcom_ixvonex_wxlib_log_flow_ProcessResult_IIHandler:Com.Ixvonex.Mobileim.Channel.Flow.ITaskCallbackInvoker, TalreVik.Android")]
		void Callback (global::Com.Ixvonex.Wxlib.Log.Flow.ProcessResult p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.flow']/interface[@name='TaskCallback']/method[@name='processTaskInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("processTaskInfo", "(Ljava/lang/String;I)V", "GetProcessTaskInfo_Ljava_lang_String_IHandler:Com.Ixvonex.Mobileim.Channel.Flow.ITaskCallbackInvoker, TalreVik.Android")]
		void ProcessTaskInfo (string p0, int p1);

	}

}

namespace Com.Ixvonex.Mobileim.Channel.Flow.Cmd
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.flow.cmd']/interface[@name='CmdExecutor']"
	[Register ("com/ixvonex/mobileim/channel/flow/cmd/CmdExecutor", "", "Com.Ixvonex.Mobileim.Channel.Flow.Cmd.ICmdExecutorInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface ICmdExecutor : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.flow.cmd']/interface[@name='CmdExecutor']/method[@name='executeCmd' and count(parameter)=0]"
		[Register ("executeCmd", "()Ljava/lang/Object;", "GetExecuteCmdHandler:Com.Ixvonex.Mobileim.Channel.Flow.Cmd.ICmdExecutorInvoker, TalreVik.Android")]
		global::Java.Lang.Object ExecuteCmd ();

	}

}

namespace Com.Ixvonex.Mobileim.Channel.Itf
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf']/interface[@name='ItfPacker']"
	[Register ("com/ixvonex/mobileim/channel/itf/ItfPacker", "", "Com.Ixvonex.Mobileim.Channel.Itf.IItfPackerInvoker")]
	public interface IItfPacker : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf']/interface[@name='ItfPacker']/method[@name='packData' and count(parameter)=0]"
		[Register ("packData", "()[B", "GetPackDataHandler:Com.Ixvonex.Mobileim.Channel.Itf.IItfPackerInvoker, TalreVik.Android")]
		byte[] PackData ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf']/interface[@name='ItfPacker']/method[@name='unpackData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("unpackData", "([B)I", "GetUnpackData_arrayBHandler:Com.Ixvonex.Mobileim.Channel.Itf.IItfPackerInvoker, TalreVik.Android")]
		int UnpackData (byte[] p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf']/interface[@name='JsonPacker']"
	[Register ("com/ixvonex/mobileim/channel/itf/JsonPacker", "", "Com.Ixvonex.Mobileim.Channel.Itf.IJsonPackerInvoker")]
	public interface IJsonPacker : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf']/interface[@name='JsonPacker']/method[@name='packData' and count(parameter)=0]"
		[Register ("packData", "()Ljava/lang/String;", "GetPackDataHandler:Com.Ixvonex.Mobileim.Channel.Itf.IJsonPackerInvoker, TalreVik.Android")]
		string PackData ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf']/interface[@name='JsonPacker']/method[@name='unpackData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("unpackData", "(Ljava/lang/String;)I", "GetUnpackData_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.Itf.IJsonPackerInvoker, TalreVik.Android")]
		int UnpackData (string p0);

	}

}

namespace Com.Ixvonex.Mobileim.Channel.Message
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IAudioMsg']"
	[Register ("com/ixvonex/mobileim/channel/message/IAudioMsg", "", "Com.Ixvonex.Mobileim.Channel.Message.IAudioMsgInvoker")]
	public interface IAudioMsg : global::Com.Ixvonex.Mobileim.Channel.Message.IMsg, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// The audio message exposes its own getContent binding, registered against
		/// IAudioMsgInvoker. It sits alongside whatever IMsg declares, so an implementer satisfies
		/// this interface's getter separately.
		/// </summary>
		string Content {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IAudioMsg']/method[@name='getContent' and count(parameter)=0]"
			[Register ("getContent", "()Ljava/lang/String;", "GetGetContentHandler:Com.Ixvonex.Mobileim.Channel.Message.IAudioMsgInvoker, TalreVik.Android")] get;
		}

		/// <summary>
		/// A Java int, so the largest value that fits is 2147483647. Any size above that cannot be
		/// represented by this property.
		/// </summary>
		int FileSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IAudioMsg']/method[@name='getFileSize' and count(parameter)=0]"
			[Register ("getFileSize", "()I", "GetGetFileSizeHandler:Com.Ixvonex.Mobileim.Channel.Message.IAudioMsgInvoker, TalreVik.Android")] get;
		}

		/// <summary>
		/// The value is returned as the Java side supplies it and may be null. This binding does no
		/// validation of the string.
		/// </summary>
		string MimeType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IAudioMsg']/method[@name='getMimeType' and count(parameter)=0]"
			[Register ("getMimeType", "()Ljava/lang/String;", "GetGetMimeTypeHandler:Com.Ixvonex.Mobileim.Channel.Message.IAudioMsgInvoker, TalreVik.Android")] get;
		}

		/// <summary>
		/// A 32-bit Java int. The unit is not fixed by this declaration, so callers should not
		/// infer seconds or milliseconds from the binding alone.
		/// </summary>
		int PlayTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IAudioMsg']/method[@name='getPlayTime' and count(parameter)=0]"
			[Register ("getPlayTime", "()I", "GetGetPlayTimeHandler:Com.Ixvonex.Mobileim.Channel.Message.IAudioMsgInvoker, TalreVik.Android")] get;
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IGeoMsg']"
	[Register ("com/ixvonex/mobileim/channel/message/IGeoMsg", "", "Com.Ixvonex.Mobileim.Channel.Message.IGeoMsgInvoker")]
	public interface IGeoMsg : global::Com.Ixvonex.Mobileim.Channel.Message.IMsg, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// This is a separate getContent registration for IGeoMsg, distinct from the ones on
		/// IAudioMsg and IImageContentMsg. Each one routes through its own invoker type.
		/// </summary>
		string Content {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IGeoMsg']/method[@name='getContent' and count(parameter)=0]"
			[Register ("getContent", "()Ljava/lang/String;", "GetGetContentHandler:Com.Ixvonex.Mobileim.Channel.Message.IGeoMsgInvoker, TalreVik.Android")] get;
		}

		/// <summary>
		/// The "()D" signature is a Java double, mapped to C# double with no conversion or range
		/// check. Any bound on the value comes only from the implementation.
		/// </summary>
		double Latitude {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IGeoMsg']/method[@name='getLatitude' and count(parameter)=0]"
			[Register ("getLatitude", "()D", "GetGetLatitudeHandler:Com.Ixvonex.Mobileim.Channel.Message.IGeoMsgInvoker, TalreVik.Android")] get;
		}

		/// <summary>
		/// Also a raw Java double. It is paired with Latitude, and the binding does not check that
		/// the two values form a valid coordinate.
		/// </summary>
		double Longitude {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IGeoMsg']/method[@name='getLongitude' and count(parameter)=0]"
			[Register ("getLongitude", "()D", "GetGetLongitudeHandler:Com.Ixvonex.Mobileim.Channel.Message.IGeoMsgInvoker, TalreVik.Android")] get;
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IImageContentMsg']"
	[Register ("com/ixvonex/mobileim/channel/message/IImageContentMsg", "", "Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsgInvoker")]
	public interface IImageContentMsg : global::Com.Ixvonex.Mobileim.Channel.Message.IMsg, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// The image message's own getContent binding, registered against IImageContentMsgInvoker.
		/// It may be null when the Java implementation returns null.
		/// </summary>
		string Content {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IImageContentMsg']/method[@name='getContent' and count(parameter)=0]"
			[Register ("getContent", "()Ljava/lang/String;", "GetGetContentHandler:Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsgInvoker, TalreVik.Android")] get;
		}

		/// <summary>
		/// A 32-bit signed Java int, the same as IAudioMsg.FileSize. Sizes beyond int range cannot
		/// be expressed through this getter.
		/// </summary>
		int FileSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IImageContentMsg']/method[@name='getFileSize' and count(parameter)=0]"
			[Register ("getFileSize", "()I", "GetGetFileSizeHandler:Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsgInvoker, TalreVik.Android")] get;
		}

		/// <summary>
		/// A Java int with no unit or range enforced here. Negative or zero values pass through
		/// unchanged.
		/// </summary>
		int Height {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IImageContentMsg']/method[@name='getHeight' and count(parameter)=0]"
			[Register ("getHeight", "()I", "GetGetHeightHandler:Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsgInvoker, TalreVik.Android")] get;
		}

		/// <summary>
		/// A string passed through from Java as is. The binding does not parse it or check that it
		/// is a well-formed address.
		/// </summary>
		string ImagePreUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IImageContentMsg']/method[@name='getImagePreUrl' and count(parameter)=0]"
			[Register ("getImagePreUrl", "()Ljava/lang/String;", "GetGetImagePreUrlHandler:Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsgInvoker, TalreVik.Android")] get;
		}

		/// <summary>
		/// Returned as a string rather than bytes, so any comparison against a computed digest has
		/// to match the Java side's text form, including letter case.
		/// </summary>
		string Md5 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IImageContentMsg']/method[@name='getMd5' and count(parameter)=0]"
			[Register ("getMd5", "()Ljava/lang/String;", "GetGetMd5Handler:Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsgInvoker, TalreVik.Android")] get;
		}

		/// <summary>
		/// A Java int, like Height. The binding does not relate Width and Height to each other or
		/// to FileSize.
		/// </summary>
		int Width {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IImageContentMsg']/method[@name='getWidth' and count(parameter)=0]"
			[Register ("getWidth", "()I", "GetGetWidthHandler:Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsgInvoker, TalreVik.Android")] get;
		}

	}

}
