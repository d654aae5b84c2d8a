using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Message.Profilecard {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.profilecard']/interface[@name='IProfileCardPackerMessage']"
	[Register ("com/ixvonex/mobileim/channel/message/profilecard/IProfileCardPackerMessage", "", "Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessageInvoker")]
	public partial interface IProfileCardPackerMessage : global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardMsg, global::Com.Ixvonex.Mobileim.Channel.Message.IMsg, IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.profilecard']/interface[@name='IProfileCardPackerMessage']/method[@name='setContent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setContent", "(Ljava/lang/String;)V", "GetSetContent_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessageInvoker, TalreVik.Android")]
		void SetContent (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.profilecard']/interface[@name='IProfileCardPackerMessage']/method[@name='setProfileCardAvatarUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setProfileCardAvatarUrl", "(Ljava/lang/String;)V", "GetSetProfileCardAvatarUrl_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessageInvoker, TalreVik.Android")]
		void SetProfileCardAvatarUrl (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.profilecard']/interface[@name='IProfileCardPackerMessage']/method[@name='setProfileCardShowName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setProfileCardShowName", "(Ljava/lang/String;)V", "GetSetProfileCardShowName_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessageInvoker, TalreVik.Android")]
		void SetProfileCardShowName (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.profilecard']/interface[@name='IProfileCardPackerMessage']/method[@name='setProfileCardSignature' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setProfileCardSignature", "(Ljava/lang/String;)V", "GetSetProfileCardSignature_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessageInvoker, TalreVik.Android")]
		void SetProfileCardSignature (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.profilecard']/interface[@name='IProfileCardPackerMessage']/method[@name='setProfileCardUserId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setProfileCardUserId", "(Ljava/lang/String;)V", "GetSetProfileCardUserId_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessageInvoker, TalreVik.Android")]
		void SetProfileCardUserId (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.profilecard']/interface[@name='IProfileCardPackerMessage']/method[@name='setProfileType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setProfileType", "(I)V", "GetSetProfileType_IHandler:Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessageInvoker, TalreVik.Android")]
		void SetProfileType (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.profilecard']/interface[@name='IProfileCardPackerMessage']/method[@name='setShopId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setShopId", "(Ljava/lang/String;)V", "GetSetShopId_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessageInvoker, TalreVik.Android")]
		void SetShopId (string p0);

	}
}
