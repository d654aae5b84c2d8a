namespace Com.Ixvonex.Mobileim.Conversation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='IYWMessageListener']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/conversation/IYWMessageListener", "", "Com.Ixvonex.Mobileim.Conversation.IYWMessageListenerInvoker")]
	public interface IYWMessageListener : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='IYWMessageListener']/method[@name='onInputStatus' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("onInputStatus", "(B)V", "GetOnInputStatus_BHandler:Com.Ixvonex.Mobileim.Conversation.IYWMessageListenerInvoker, TalreVik.Android")]
		void OnInputStatus (sbyte p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='IYWMessageListener']/method[@name='onItemComing' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onItemComing", "()V", "GetOnItemComingHandler:Com.Ixvonex.Mobileim.Conversation.IYWMessageListenerInvoker, TalreVik.Android")]
		void OnItemComing ();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='IYWMessageListener']/method[@name='onItemUpdated' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onItemUpdated", "()V", "GetOnItemUpdatedHandler:Com.Ixvonex.Mobileim.Conversation.IYWMessageListenerInvoker, TalreVik.Android")]
		void OnItemUpdated ();
	}

}
