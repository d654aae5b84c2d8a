/*
 * Declares a Java callback with the same three Java method names as the chat-reply interface. Each
 * method here takes an Android View as its first argument ahead of the int or YWMessage.
 */
using System;
using Android.Runtime;
using Com.Ixvonex.Mobileim.Conversation;

namespace Com.Ixvonex.Mobileim.UI.Chat.Widget
{
	[Register ("com/ixvonex/mobileim/ui/chat/widget/IRecordCallback", "", "Com.Ixvonex.Mobileim.UI.Chat.Widget.IRecordCallbackInvoker")]
	public interface IRecordCallback : IJavaObject, IDisposable
	{
		/// <summary>
		/// The signature (Landroid/view/View;I)V stands for a View, then a Java int, with a void
		/// return.
		/// </summary>
		[Register ("onPrepareMsg", "(Landroid/view/View;I)V", "GetOnPrepareMsg_Landroid_view_View_IHandler:Com.Ixvonex.Mobileim.UI.Chat.Widget.IRecordCallbackInvoker, TalreVik.Android")]
		void OnPrepareMsg (global::Android.Views.View p0, int p1);

		[Register ("sendMessage", "(Landroid/view/View;Lcom/ixvonex/mobileim/conversation/YWMessage;)V", "GetSendMessage_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler:Com.Ixvonex.Mobileim.UI.Chat.Widget.IRecordCallbackInvoker, TalreVik.Android")]
		void SendMessage (global::Android.Views.View p0, YWMessage p1);

		[Register ("stopPrepareMsg", "(Landroid/view/View;I)V", "GetStopPrepareMsg_Landroid_view_View_IHandler:Com.Ixvonex.Mobileim.UI.Chat.Widget.IRecordCallbackInvoker, TalreVik.Android")]
		void StopPrepareMsg (global::Android.Views.View p0, int p1);
	}
}
