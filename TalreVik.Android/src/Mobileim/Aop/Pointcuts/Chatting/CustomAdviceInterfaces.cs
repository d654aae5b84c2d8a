using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomMessageClickAdvice']"
	[Register ("com/ixvonex/mobileim/aop/pointcuts/chatting/CustomMessageClickAdvice", "", "Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomMessageClickAdviceInvoker")]
	public interface ICustomMessageClickAdvice : global::Com.Ixvonex.Mobileim.Aop.IAdvice, global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomMessageClickAdvice']/method[@name='enableDoubleClickEnlargeMessageText' and count(parameter)=1 and parameter[1][@type='android.support.v4.app.Fragment']]"
		[Register ("enableDoubleClickEnlargeMessageText", "(Landroid/support/v4/app/Fragment;)Z", "GetEnableDoubleClickEnlargeMessageText_Landroid_support_v4_app_Fragment_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomMessageClickAdviceInvoker, TalreVik.Android")]
		bool EnableDoubleClickEnlargeMessageText (global::Android.Support.V4.App.Fragment p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomMessageClickAdvice']/method[@name='onMessageClick' and count(parameter)=2 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWMessage']]"
		[Register ("onMessageClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Z", "GetOnMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomMessageClickAdviceInvoker, TalreVik.Android")]
		bool OnMessageClick (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomMessageClickAdvice']/method[@name='onMessageLongClick' and count(parameter)=2 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWMessage']]"
		[Register ("onMessageLongClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Z", "GetOnMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomMessageClickAdviceInvoker, TalreVik.Android")]
		bool OnMessageLongClick (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomMessageViewWithoutHeadAdvice']"
	[Register ("com/ixvonex/mobileim/aop/pointcuts/chatting/CustomMessageViewWithoutHeadAdvice", "", "Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomMessageViewWithoutHeadAdviceInvoker")]
	public interface ICustomMessageViewWithoutHeadAdvice : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomMessageViewWithoutHeadAdvice']/method[@name='getCustomMessageViewWithoutHead' and count(parameter)=3 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWMessage'] and parameter[3][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
		[Register ("getCustomMessageViewWithoutHead", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;Lcom/ixvonex/mobileim/conversation/YWConversation;)Landroid/view/View;", "GetGetCustomMessageViewWithoutHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomMessageViewWithoutHeadAdviceInvoker, TalreVik.Android")]
		global::Android.Views.View GetCustomMessageViewWithoutHead (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p2);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomOpenH5PageAdvice']"
	[Register ("com/ixvonex/mobileim/aop/pointcuts/chatting/CustomOpenH5PageAdvice", "", "Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomOpenH5PageAdviceInvoker")]
	public interface ICustomOpenH5PageAdvice : global::Com.Ixvonex.Mobileim.Aop.IAdvice, global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomOpenH5PageAdvice']/method[@name='needLogin' and count(parameter)=2 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='android.webkit.WebView']]"
		[Register ("needLogin", "(Landroid/support/v4/app/Fragment;Landroid/webkit/WebView;)Z", "GetNeedLogin_Landroid_support_v4_app_Fragment_Landroid_webkit_WebView_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomOpenH5PageAdviceInvoker, TalreVik.Android")]
		bool NeedLogin (global::Android.Support.V4.App.Fragment p0, global::Android.Webkit.WebView p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomOpenH5PageAdvice']/method[@name='openH5Page' and count(parameter)=3 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("openH5Page", "(Landroid/support/v4/app/Fragment;Ljava/lang/String;Z)V", "GetOpenH5Page_Landroid_support_v4_app_Fragment_Ljava_lang_String_ZHandler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomOpenH5PageAdviceInvoker, TalreVik.Android")]
		void OpenH5Page (global::Android.Support.V4.App.Fragment p0, string p1, bool p2);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomSendMessageWhenOpenChattingAdvice']"
	[Register ("com/ixvonex/mobileim/aop/pointcuts/chatting/CustomSendMessageWhenOpenChattingAdvice", "", "Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomSendMessageWhenOpenChattingAdviceInvoker")]
	public interface ICustomSendMessageWhenOpenChattingAdvice : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomSendMessageWhenOpenChattingAdvice']/method[@name='messageToSendWhenOpenChatting' and count(parameter)=2 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
		[Register ("messageToSendWhenOpenChatting", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Ljava/lang/String;", "GetMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomSendMessageWhenOpenChattingAdviceInvoker, TalreVik.Android")]
		string MessageToSendWhenOpenChatting (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomSendMessageWhenOpenChattingAdvice']/method[@name='messageToSendWhenOpenChatting' and count(parameter)=4 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWConversation'] and parameter[3][@type='boolean'] and parameter[4][@type='long']]"
		[Register ("messageToSendWhenOpenChatting", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;ZJ)Ljava/util/List;", "GetMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ZJHandler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomSendMessageWhenOpenChattingAdviceInvoker, TalreVik.Android")]
		global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> MessageToSendWhenOpenChatting (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1, bool p2, long p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomSendMessageWhenOpenChattingAdvice']/method[@name='ywMessageToSendWhenOpenChatting' and count(parameter)=2 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
		[Register ("ywMessageToSendWhenOpenChatting", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Lcom/ixvonex/mobileim/conversation/YWMessage;", "GetYwMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomSendMessageWhenOpenChattingAdviceInvoker, TalreVik.Android")]
		global::Com.Ixvonex.Mobileim.Conversation.YWMessage YwMessageToSendWhenOpenChatting (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomSendMessageWhenOpenChattingAdvice']/method[@name='ywMessageToSendWhenOpenChatting' and count(parameter)=3 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWConversation'] and parameter[3][@type='boolean']]"
		[Register ("ywMessageToSendWhenOpenChatting", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;Z)Lcom/ixvonex/mobileim/conversation/YWMessage;", "GetYwMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ZHandler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomSendMessageWhenOpenChattingAdviceInvoker, TalreVik.Android")]
		global::Com.Ixvonex.Mobileim.Conversation.YWMessage YwMessageToSendWhenOpenChatting (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1, bool p2);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomTemplateMessageClickAdvice']"
	[Register ("com/ixvonex/mobileim/aop/pointcuts/chatting/CustomTemplateMessageClickAdvice", "", "Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomTemplateMessageClickAdviceInvoker")]
	public interface ICustomTemplateMessageClickAdvice : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomTemplateMessageClickAdvice']/method[@name='clickTemplateContent' and count(parameter)=5 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='android.view.View'] and parameter[5][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("clickTemplateContent", "(Landroid/support/v4/app/Fragment;Ljava/lang/String;ZLandroid/view/View;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetClickTemplateContent_Landroid_support_v4_app_Fragment_Ljava_lang_String_ZLandroid_view_View_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomTemplateMessageClickAdviceInvoker, TalreVik.Android")]
		void ClickTemplateContent (global::Android.Support.V4.App.Fragment p0, string p1, bool p2, global::Android.Views.View p3, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p4);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomUrlViewAdvice']"
	[Register ("com/ixvonex/mobileim/aop/pointcuts/chatting/CustomUrlViewAdvice", "", "Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomUrlViewAdviceInvoker")]
	public interface ICustomUrlViewAdvice : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomUrlViewAdvice']/method[@name='getCustomUrlView' and count(parameter)=4 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWMessage'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
		[Register ("getCustomUrlView", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversation;)Landroid/view/View;", "GetGetCustomUrlView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomUrlViewAdviceInvoker, TalreVik.Android")]
		global::Android.Views.View GetCustomUrlView (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1, string p2, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomUrlViewAdvice']/method[@name='getGoodsInfoFromUrl' and count(parameter)=4 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWMessage'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
		[Register ("getGoodsInfoFromUrl", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversation;)Lcom/ixvonex/mobileim/aop/model/GoodsInfo;", "GetGetGoodsInfoFromUrl_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomUrlViewAdviceInvoker, TalreVik.Android")]
		global::Com.Ixvonex.Mobileim.Aop.Model.GoodsInfo GetGoodsInfoFromUrl (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1, string p2, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p3);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomerReplyBarSenderMessageAdvice']"
	[Register ("com/ixvonex/mobileim/aop/pointcuts/chatting/CustomerReplyBarSenderMessageAdvice", "", "Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomerReplyBarSenderMessageAdviceInvoker")]
	public interface ICustomerReplyBarSenderMessageAdvice : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomerReplyBarSenderMessageAdvice']/method[@name='afterSendMessage' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWConversation'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWMessage']]"
		[Register ("afterSendMessage", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;)V", "GetAfterSendMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomerReplyBarSenderMessageAdviceInvoker, TalreVik.Android")]
		void AfterSendMessage (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomerReplyBarSenderMessageAdvice']/method[@name='beforeSendMessage' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWConversation'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWMessage']]"
		[Register ("beforeSendMessage", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;)V", "GetBeforeSendMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomerReplyBarSenderMessageAdviceInvoker, TalreVik.Android")]
		void BeforeSendMessage (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='OnBuyGoodsClickAdvice']"
	[Register ("com/ixvonex/mobileim/aop/pointcuts/chatting/OnBuyGoodsClickAdvice", "", "Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.IOnBuyGoodsClickAdviceInvoker")]
	public interface IOnBuyGoodsClickAdvice : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='OnBuyGoodsClickAdvice']/method[@name='onBuyGoodsClick' and count(parameter)=3 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
		[Register ("onBuyGoodsClick", "(Landroid/support/v4/app/Fragment;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversation;)Z", "GetOnBuyGoodsClick_Landroid_support_v4_app_Fragment_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.IOnBuyGoodsClickAdviceInvoker, TalreVik.Android")]
		bool OnBuyGoodsClick (global::Android.Support.V4.App.Fragment p0, string p1, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p2);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='OnNumberClickAdvice']"
	[Register ("com/ixvonex/mobileim/aop/pointcuts/chatting/OnNumberClickAdvice", "", "Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.IOnNumberClickAdviceInvoker")]
	public interface IOnNumberClickAdvice : global::Com.Ixvonex.Mobileim.Aop.IAdvice, global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='OnNumberClickAdvice']/method[@name='onNumberClick' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.view.View']]"
		[Register ("onNumberClick", "(Landroid/app/Activity;Ljava/lang/String;Landroid/view/View;)Z", "GetOnNumberClick_Landroid_app_Activity_Ljava_lang_String_Landroid_view_View_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.IOnNumberClickAdviceInvoker, TalreVik.Android")]
		bool OnNumberClick (global::Android.App.Activity p0, string p1, global::Android.Views.View p2);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='OnUrlClickChattingAdvice']"
	[Register ("com/ixvonex/mobileim/aop/pointcuts/chatting/OnUrlClickChattingAdvice", "", "Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.IOnUrlClickChattingAdviceInvoker")]
	public interface IOnUrlClickChattingAdvice : global::Com.Ixvonex.Mobileim.Aop.IAdvice, global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='OnUrlClickChattingAdvice']/method[@name='onUrlClick' and count(parameter)=4 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWMessage'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
		[Register ("onUrlClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversation;)Z", "GetOnUrlClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.IOnUrlClickChattingAdviceInvoker, TalreVik.Android")]
		bool OnUrlClick (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1, string p2, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p3);

	}

}

namespace Com.Ixvonex.Mobileim.Aop.Pointcuts.Common {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.common']/interface[@name='CustomTitleBarAdvice']"
	[Register ("com/ixvonex/mobileim/aop/pointcuts/common/CustomTitleBarAdvice", "", "Com.Ixvonex.Mobileim.Aop.Pointcuts.Common.ICustomTitleBarAdviceInvoker")]
	public interface ICustomTitleBarAdvice : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.common']/interface[@name='CustomTitleBarAdvice']/method[@name='getCustomTitle' and count(parameter)=3 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='android.view.LayoutInflater']]"
		[Register ("getCustomTitle", "(Landroid/support/v4/app/Fragment;Landroid/content/Context;Landroid/view/LayoutInflater;)Landroid/view/View;", "GetGetCustomTitle_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Common.ICustomTitleBarAdviceInvoker, TalreVik.Android")]
		global::Android.Views.View GetCustomTitle (global::Android.Support.V4.App.Fragment p0, global::Android.Content.Context p1, global::Android.Views.LayoutInflater p2);

	}

}

namespace Com.Ixvonex.Mobileim.Aop.Pointcuts.Contacts {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.contacts']/interface[@name='CustomContactsConfigAdvice']"
	[Register ("com/ixvonex/mobileim/aop/pointcuts/contacts/CustomContactsConfigAdvice", "", "Com.Ixvonex.Mobileim.Aop.Pointcuts.Contacts.ICustomContactsConfigAdviceInvoker")]
	public interface ICustomContactsConfigAdvice : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.contacts']/interface[@name='CustomContactsConfigAdvice']/method[@name='enableSyncContactOnlineStatus' and count(parameter)=2 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='android.content.Context']]"
		[Register ("enableSyncContactOnlineStatus", "(Landroid/support/v4/app/Fragment;Landroid/content/Context;)Z", "GetEnableSyncContactOnlineStatus_Landroid_support_v4_app_Fragment_Landroid_content_Context_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Contacts.ICustomContactsConfigAdviceInvoker, TalreVik.Android")]
		bool EnableSyncContactOnlineStatus (global::Android.Support.V4.App.Fragment p0, global::Android.Content.Context p1);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.contacts']/interface[@name='CustomListItemAdvice']"
	[Register ("com/ixvonex/mobileim/aop/pointcuts/contacts/CustomListItemAdvice", "", "Com.Ixvonex.Mobileim.Aop.Pointcuts.Contacts.ICustomListItemAdviceInvoker")]
	public interface ICustomListItemAdvice : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.contacts']/interface[@name='CustomListItemAdvice']/method[@name='onListItemClick' and count(parameter)=2 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.contact.IYWContact']]"
		[Register ("onListItemClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/contact/IYWContact;)Z", "GetOnListItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_contact_IYWContact_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Contacts.ICustomListItemAdviceInvoker, TalreVik.Android")]
		bool OnListItemClick (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Contact.IYWContact p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.contacts']/interface[@name='CustomListItemAdvice']/method[@name='onListItemLongClick' and count(parameter)=2 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.contact.IYWContact']]"
		[Register ("onListItemLongClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/contact/IYWContact;)Z", "GetOnListItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_contact_IYWContact_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Contacts.ICustomListItemAdviceInvoker, TalreVik.Android")]
		bool OnListItemLongClick (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Contact.IYWContact p1);

	}

}

namespace Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.conversation']/interface[@name='CustomAdvAdvice']"
	[Register ("com/ixvonex/mobileim/aop/pointcuts/conversation/CustomAdvAdvice", "", "Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomAdvAdviceInvoker")]
	public interface ICustomAdvAdvice : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.conversation']/interface[@name='CustomAdvAdvice']/method[@name='advInit' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.widget.ListView']]"
		[Register ("advInit", "(Landroid/app/Activity;Landroid/widget/ListView;)V", "GetAdvInit_Landroid_app_Activity_Landroid_widget_ListView_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomAdvAdviceInvoker, TalreVik.Android")]
		void AdvInit (global::Android.App.Activity p0, global::Android.Widget.ListView p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.conversation']/interface[@name='CustomAdvAdvice']/method[@name='advPlay' and count(parameter)=0]"
		[Register ("advPlay", "()V", "GetAdvPlayHandler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomAdvAdviceInvoker, TalreVik.Android")]
		void AdvPlay ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.conversation']/interface[@name='CustomAdvAdvice']/method[@name='destoryAdv' and count(parameter)=0]"
		[Register ("destoryAdv", "()V", "GetDestoryAdvHandler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomAdvAdviceInvoker, TalreVik.Android")]
		void DestoryAdv ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.conversation']/interface[@name='CustomAdvAdvice']/method[@name='hiddenAdv' and count(parameter)=0]"
		[Register ("hiddenAdv", "()V", "GetHiddenAdvHandler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomAdvAdviceInvoker, TalreVik.Android")]
		void HiddenAdv ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.conversation']/interface[@name='CustomAdvAdvice']/method[@name='showAdv' and count(parameter)=0]"
		[Register ("showAdv", "()V", "GetShowAdvHandler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomAdvAdviceInvoker, TalreVik.Android")]
		void ShowAdv ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.conversation']/interface[@name='CustomConversationAdvice']"
	[Register ("com/ixvonex/mobileim/aop/pointcuts/conversation/CustomConversationAdvice", "", "Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationAdviceInvoker")]
	public interface ICustomConversationAdvice : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.conversation']/interface[@name='CustomConversationAdvice']/method[@name='getConversationDefaultHead' and count(parameter)=2 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
		[Register ("getConversationDefaultHead", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)I", "GetGetConversationDefaultHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationAdviceInvoker, TalreVik.Android")]
		int GetConversationDefaultHead (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.conversation']/interface[@name='CustomConversationAdvice']/method[@name='getConversationHeadPath' and count(parameter)=2 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
		[Register ("getConversationHeadPath", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Ljava/lang/String;", "GetGetConversationHeadPath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationAdviceInvoker, TalreVik.Android")]
		string GetConversationHeadPath (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.conversation']/interface[@name='CustomConversationAdvice']/method[@name='getConversationName' and count(parameter)=2 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
		[Register ("getConversationName", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Ljava/lang/String;", "GetGetConversationName_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationAdviceInvoker, TalreVik.Android")]
		string GetConversationName (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.conversation']/interface[@name='CustomConversationAdvice']/method[@name='getLongClickMenuList' and count(parameter)=2 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
		[Register ("getLongClickMenuList", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Ljava/util/List;", "GetGetLongClickMenuList_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationAdviceInvoker, TalreVik.Android")]
		global::System.Collections.Generic.IList<string> GetLongClickMenuList (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.conversation']/interface[@name='CustomConversationAdvice']/method[@name='onConversationItemClick' and count(parameter)=2 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
		[Register ("onConversationItemClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V", "GetOnConversationItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationAdviceInvoker, TalreVik.Android")]
		void OnConversationItemClick (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.conversation']/interface[@name='CustomConversationAdvice']/method[@name='onConversationItemLongClick' and count(parameter)=2 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
		[Register ("onConversationItemLongClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Z", "GetOnConversationItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationAdviceInvoker, TalreVik.Android")]
		bool OnConversationItemLongClick (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.conversation']/interface[@name='CustomConversationAdvice']/method[@name='onConversationItemLongClick' and count(parameter)=3 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWConversation'] and parameter[3][@type='java.lang.String']]"
		[Register ("onConversationItemLongClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;Ljava/lang/String;)V", "GetOnConversationItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationAdviceInvoker, TalreVik.Android")]
		void OnConversationItemLongClick (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.conversation']/interface[@name='CustomConversationAdvice']/method[@name='onItemClick' and count(parameter)=2 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
		[Register ("onItemClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Z", "GetOnItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationAdviceInvoker, TalreVik.Android")]
		bool OnItemClick (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.conversation']/interface[@name='CustomConversationAdvice2']"
	[Register ("com/ixvonex/mobileim/aop/pointcuts/conversation/CustomConversationAdvice2", "", "Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationAdvice2Invoker")]
	public interface ICustomConversationAdvice2 : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		/// <summary>
		/// This read-only property is bound to the Java method isNeedRoundRectHead, which takes no
		/// arguments and returns a boolean ("()Z"). The Register attribute sits on the getter, not
		/// on the property, because the Java side has only a method. Renaming the C# property is
		/// fine, but the Java name and signature in the attribute must stay exactly as they are or
		/// the native call cannot be resolved. The handler name must also keep pointing at a method
		/// on ICustomConversationAdvice2Invoker in the TalreVik.Android assembly. There is no setter
		/// because the Java interface declares no matching method. Adding one here would leave it
		/// without a binding.
		/// </summary>
		bool IsNeedRoundRectHead {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.conversation']/interface[@name='CustomConversationAdvice2']/method[@name='isNeedRoundRectHead' and count(parameter)=0]"
			[Register ("isNeedRoundRectHead", "()Z", "GetIsNeedRoundRectHeadHandler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationAdvice2Invoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// Read-only boolean bound to the Java method getPullToRefreshEnabled with signature "()Z",
		/// which takes no arguments and returns a boolean. The Java "get" prefix becomes the C#
		/// property name. The connector repeats it as GetGetPullToRefreshEnabledHandler, because
		/// handler names add "Get" in front of the full Java method name, as they do for
		/// getCustomTitle and getConversationName. If the connector string and the Invoker method
		/// it names drift apart, the Java call cannot be dispatched to a C# implementation. Like
		/// the other properties here, only the accessor carries the Register attribute.
		/// </summary>
		bool PullToRefreshEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.conversation']/interface[@name='CustomConversationAdvice2']/method[@name='getPullToRefreshEnabled' and count(parameter)=0]"
			[Register ("getPullToRefreshEnabled", "()Z", "GetGetPullToRefreshEnabledHandler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationAdvice2Invoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// Int property bound to getRoundRectRadius with signature "()I". JNI int is a 32-bit
		/// signed value, so it maps directly onto C# int with no conversion. This binding does not
		/// check the value: zero, negative or very large results pass through unchanged to whoever
		/// reads the property. Changing the C# type to long or uint would no longer match the "I"
		/// in the signature, and the native call could not bind. The value is read with no Fragment
		/// or conversation argument, so it cannot vary by conversation the way
		/// GetTribeConversationHead can.
		/// </summary>
		int RoundRectRadius {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.conversation']/interface[@name='CustomConversationAdvice2']/method[@name='getRoundRectRadius' and count(parameter)=0]"
			[Register ("getRoundRectRadius", "()I", "GetGetRoundRectRadiusHandler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationAdvice2Invoker, TalreVik.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.conversation']/interface[@name='CustomConversationAdvice2']/method[@name='getTribeConversationHead' and count(parameter)=2 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
		[Register ("getTribeConversationHead", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)I", "GetGetTribeConversationHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationAdvice2Invoker, TalreVik.Android")]
		int GetTribeConversationHead (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.conversation']/interface[@name='CustomConversationFragmentAdvice']"
	[Register ("com/ixvonex/mobileim/aop/pointcuts/conversation/CustomConversationFragmentAdvice", "", "Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationFragmentAdviceInvoker")]
	public interface ICustomConversationFragmentAdvice : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.conversation']/interface[@name='CustomConversationFragmentAdvice']/method[@name='enableSearchConversations' and count(parameter)=1 and parameter[1][@type='android.support.v4.app.Fragment']]"
		[Register ("enableSearchConversations", "(Landroid/support/v4/app/Fragment;)Z", "GetEnableSearchConversations_Landroid_support_v4_app_Fragment_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationFragmentAdviceInvoker, TalreVik.Android")]
		bool EnableSearchConversations (global::Android.Support.V4.App.Fragment p0);

	}

}
