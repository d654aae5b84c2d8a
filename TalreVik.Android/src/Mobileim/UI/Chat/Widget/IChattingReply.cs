/*
 * Declares a C# view of a Java chat-reply callback. Managed code can implement it, and Java code
 * can call it through the JNI names in each Register attribute. Every method returns nothing. Two
 * of them take one Java int, and one takes a YWMessage.
 */
using System;
using Android.Runtime;
using Com.Ixvonex.Mobileim.Conversation;

namespace Com.Ixvonex.Mobileim.UI.Chat.Widget
{
	/// <summary>
	/// The third Register argument names the invoker type that wraps a Java object implementing
	/// this interface when that object is handed to managed code.
	/// </summary>
	[Register ("com/ixvonex/mobileim/ui/chat/widget/IChattingReply", "", "Com.Ixvonex.Mobileim.UI.Chat.Widget.IChattingReplyInvoker")]
	public interface IChattingReply : IJavaObject, IDisposable
	{
		/// <summary>
		/// The JNI signature (I)V means one Java int in and void out. OnPrepareMsg and
		/// StopPrepareMsg share this shape and differ only by Java name.
		/// </summary>
		[Register ("onPrepareMsg", "(I)V", "GetOnPrepareMsg_IHandler:Com.Ixvonex.Mobileim.UI.Chat.Widget.IChattingReplyInvoker, TalreVik.Android")]
		void OnPrepareMsg (int p0);

		[Register ("onReplyBarClick", "()V", "GetOnReplyBarClickHandler:Com.Ixvonex.Mobileim.UI.Chat.Widget.IChattingReplyInvoker, TalreVik.Android")]
		void OnReplyBarClick ();

		[Register ("onSelectPeople", "()V", "GetOnSelectPeopleHandler:Com.Ixvonex.Mobileim.UI.Chat.Widget.IChattingReplyInvoker, TalreVik.Android")]
		void OnSelectPeople ();

		[Register ("onStartRecordAudio", "()V", "GetOnStartRecordAudioHandler:Com.Ixvonex.Mobileim.UI.Chat.Widget.IChattingReplyInvoker, TalreVik.Android")]
		void OnStartRecordAudio ();

		/// <summary>
		/// The signature ties this parameter to the Java class
		/// com/ixvonex/mobileim/conversation/YWMessage, so the managed YWMessage type must map to
		/// that Java name.
		/// </summary>
		[Register ("sendMessage", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)V", "GetSendMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler:Com.Ixvonex.Mobileim.UI.Chat.Widget.IChattingReplyInvoker, TalreVik.Android")]
		void SendMessage (YWMessage p0);

		[Register ("stopPrepareMsg", "(I)V", "GetStopPrepareMsg_IHandler:Com.Ixvonex.Mobileim.UI.Chat.Widget.IChattingReplyInvoker, TalreVik.Android")]
		void StopPrepareMsg (int p0);
	}
}
