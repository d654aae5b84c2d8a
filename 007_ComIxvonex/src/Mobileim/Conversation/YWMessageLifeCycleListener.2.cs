namespace Com.Ixvonex.Mobileim.Conversation {
	public delegate global::Com.Ixvonex.Mobileim.Conversation.YWMessage YWMessageLifeCycleOnMessageLifeBeforeSendHandler (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1);
}
