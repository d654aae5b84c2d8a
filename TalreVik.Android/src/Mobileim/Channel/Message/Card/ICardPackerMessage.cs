using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Message.Card {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.card']/interface[@name='ICardPackerMessage']"
	[Register ("com/ixvonex/mobileim/channel/message/card/ICardPackerMessage", "", "Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessageInvoker")]
	public partial interface ICardPackerMessage : global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardMsg, global::Com.Ixvonex.Mobileim.Channel.Message.IMsg, IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.card']/interface[@name='ICardPackerMessage']/method[@name='setCardAudioTime' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCardAudioTime", "(I)V", "GetSetCardAudioTime_IHandler:Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessageInvoker, TalreVik.Android")]
		void SetCardAudioTime (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.card']/interface[@name='ICardPackerMessage']/method[@name='setCardAudioUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCardAudioUrl", "(Ljava/lang/String;)V", "GetSetCardAudioUrl_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessageInvoker, TalreVik.Android")]
		void SetCardAudioUrl (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.card']/interface[@name='ICardPackerMessage']/method[@name='setCardHeadUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCardHeadUrl", "(Ljava/lang/String;)V", "GetSetCardHeadUrl_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessageInvoker, TalreVik.Android")]
		void SetCardHeadUrl (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.card']/interface[@name='ICardPackerMessage']/method[@name='setCardId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCardId", "(Ljava/lang/String;)V", "GetSetCardId_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessageInvoker, TalreVik.Android")]
		void SetCardId (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.card']/interface[@name='ICardPackerMessage']/method[@name='setCardImageUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCardImageUrl", "(Ljava/lang/String;)V", "GetSetCardImageUrl_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessageInvoker, TalreVik.Android")]
		void SetCardImageUrl (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.card']/interface[@name='ICardPackerMessage']/method[@name='setCardMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCardMessage", "(Ljava/lang/String;)V", "GetSetCardMessage_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessageInvoker, TalreVik.Android")]
		void SetCardMessage (string p0);

	}
}
