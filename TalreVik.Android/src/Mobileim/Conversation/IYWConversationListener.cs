using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Conversation
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='IYWConversationListener']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/conversation/IYWConversationListener", "", "Com.Ixvonex.Mobileim.Conversation.IYWConversationListenerInvoker")]
	public interface IYWConversationListener : global::Android.Runtime.IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='IYWConversationListener']/method[@name='onItemUpdated' and count(parameter)=0]"
		[Register ("onItemUpdated", "()V", "GetOnItemUpdatedHandler:Com.Ixvonex.Mobileim.Conversation.IYWConversationListenerInvoker, TalreVik.Android")]
		void OnItemUpdated ();

	}
}
