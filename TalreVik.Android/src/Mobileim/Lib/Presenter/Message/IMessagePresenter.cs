// Binding written for the callers in this assembly: only the members they use.
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Lib.Presenter.Message {

	[Register ("com/ixvonex/mobileim/lib/presenter/message/IMessagePresenter", "", "Com.Ixvonex.Mobileim.Lib.Presenter.Message.IMessagePresenterInvoker")]
	public partial interface IMessagePresenter : IJavaObject {

		/// <summary>
		/// The descriptor lists account, message, long and callback in the same order as the
		/// managed parameters; any reordering must change both together.
		/// </summary>
		[Register ("sendAutoReplyRsp", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/conversation/YWMessage;JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "")]
		void SendAutoReplyRsp (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1, long p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3);
		/// <summary>
		/// Here the string peer identifier comes before the message and the long comes after it,
		/// which differs from SendTribeChunkMessage's order.
		/// </summary>
		[Register ("sendP2PChunkMessage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWMessage;JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "")]
		void SendP2PChunkMessage (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, string p1, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p2, long p3, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p4);
		/// <summary>
		/// The long is the second argument, placed before the message, and this method takes no
		/// string, unlike SendP2PChunkMessage.
		/// </summary>
		[Register ("sendTribeChunkMessage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JLcom/ixvonex/mobileim/conversation/YWMessage;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "")]
		void SendTribeChunkMessage (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, long p1, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3);
	}
}
