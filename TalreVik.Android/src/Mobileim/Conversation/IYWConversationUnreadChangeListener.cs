namespace Com.Ixvonex.Mobileim.Conversation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='IYWConversationUnreadChangeListener']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/conversation/IYWConversationUnreadChangeListener", "", "Com.Ixvonex.Mobileim.Conversation.IYWConversationUnreadChangeListenerInvoker")]
	public interface IYWConversationUnreadChangeListener : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='IYWConversationUnreadChangeListener']/method[@name='onUnreadChange' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onUnreadChange", "()V", "GetOnUnreadChangeHandler:Com.Ixvonex.Mobileim.Conversation.IYWConversationUnreadChangeListenerInvoker, TalreVik.Android")]
		void OnUnreadChange ();
	}

}
