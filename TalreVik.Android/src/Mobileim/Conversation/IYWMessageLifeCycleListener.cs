namespace Com.Ixvonex.Mobileim.Conversation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='IYWMessageLifeCycleListener']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/conversation/IYWMessageLifeCycleListener", "", "Com.Ixvonex.Mobileim.Conversation.IYWMessageLifeCycleListenerInvoker")]
	public interface IYWMessageLifeCycleListener : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='IYWMessageLifeCycleListener']/method[@name='onMessageLifeBeforeSend' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWConversation'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWMessage']]"
		[global::Android.Runtime.Register ("onMessageLifeBeforeSend", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;)Lcom/ixvonex/mobileim/conversation/YWMessage;", "GetOnMessageLifeBeforeSend_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler:Com.Ixvonex.Mobileim.Conversation.IYWMessageLifeCycleListenerInvoker, TalreVik.Android")]
		global::Com.Ixvonex.Mobileim.Conversation.YWMessage OnMessageLifeBeforeSend (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='IYWMessageLifeCycleListener']/method[@name='onMessageLifeFinishSend' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWMessage'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWMessageType.SendState']]"
		[global::Android.Runtime.Register ("onMessageLifeFinishSend", "(Lcom/ixvonex/mobileim/conversation/YWMessage;Lcom/ixvonex/mobileim/conversation/YWMessageType$SendState;)V", "GetOnMessageLifeFinishSend_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWMessageType_SendState_Handler:Com.Ixvonex.Mobileim.Conversation.IYWMessageLifeCycleListenerInvoker, TalreVik.Android")]
		void OnMessageLifeFinishSend (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessageType.SendState p1);
	}

}
