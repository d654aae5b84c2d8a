namespace Com.Ixvonex.Mobileim.Conversation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='IYWSendMessageToContactInBlackListListener']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/conversation/IYWSendMessageToContactInBlackListListener", "", "Com.Ixvonex.Mobileim.Conversation.IYWSendMessageToContactInBlackListListenerInvoker")]
	public interface IYWSendMessageToContactInBlackListListener : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='IYWSendMessageToContactInBlackListListener']/method[@name='sendMessageToContactInBlackList' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWConversation'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWMessage']]"
		[global::Android.Runtime.Register ("sendMessageToContactInBlackList", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;)Z", "GetSendMessageToContactInBlackList_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler:Com.Ixvonex.Mobileim.Conversation.IYWSendMessageToContactInBlackListListenerInvoker, TalreVik.Android")]
		bool SendMessageToContactInBlackList (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1);
	}

}
