using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Message.Card {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.card']/interface[@name='ICardMsg']"
	[Register ("com/ixvonex/mobileim/channel/message/card/ICardMsg", "", "Com.Ixvonex.Mobileim.Channel.Message.Card.ICardMsgInvoker")]
	public partial interface ICardMsg : global::Com.Ixvonex.Mobileim.Channel.Message.IMsg, IJavaObject {

		/// <summary>
		/// ICardMsg is read-only. ICardPackerMessage adds the matching setters for filling a card
		/// before sending.
		/// </summary>
		int CardAudioTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.card']/interface[@name='ICardMsg']/method[@name='getCardAudioTime' and count(parameter)=0]"
			[Register ("getCardAudioTime", "()I", "GetGetCardAudioTimeHandler:Com.Ixvonex.Mobileim.Channel.Message.Card.ICardMsgInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// This is paired with CardAudioTime, an int.
		/// </summary>
		string CardAudioUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.card']/interface[@name='ICardMsg']/method[@name='getCardAudioUrl' and count(parameter)=0]"
			[Register ("getCardAudioUrl", "()Ljava/lang/String;", "GetGetCardAudioUrlHandler:Com.Ixvonex.Mobileim.Channel.Message.Card.ICardMsgInvoker, TalreVik.Android")]
			get;
		}

		string CardHeadUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.card']/interface[@name='ICardMsg']/method[@name='getCardHeadUrl' and count(parameter)=0]"
			[Register ("getCardHeadUrl", "()Ljava/lang/String;", "GetGetCardHeadUrlHandler:Com.Ixvonex.Mobileim.Channel.Message.Card.ICardMsgInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// The getter is "getCardID", but the packer's setter is "setCardId". The casing differs
		/// between the two Java methods and must stay as registered.
		/// </summary>
		string CardID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.card']/interface[@name='ICardMsg']/method[@name='getCardID' and count(parameter)=0]"
			[Register ("getCardID", "()Ljava/lang/String;", "GetGetCardIDHandler:Com.Ixvonex.Mobileim.Channel.Message.Card.ICardMsgInvoker, TalreVik.Android")]
			get;
		}

		string CardImageUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.card']/interface[@name='ICardMsg']/method[@name='getCardImageUrl' and count(parameter)=0]"
			[Register ("getCardImageUrl", "()Ljava/lang/String;", "GetGetCardImageUrlHandler:Com.Ixvonex.Mobileim.Channel.Message.Card.ICardMsgInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// Each getter here returns a Java String. None has a setter on this interface.
		/// </summary>
		string CardMessage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.card']/interface[@name='ICardMsg']/method[@name='getCardMessage' and count(parameter)=0]"
			[Register ("getCardMessage", "()Ljava/lang/String;", "GetGetCardMessageHandler:Com.Ixvonex.Mobileim.Channel.Message.Card.ICardMsgInvoker, TalreVik.Android")]
			get;
		}

	}
}
