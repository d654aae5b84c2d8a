using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Message.Profilecard {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.profilecard']/interface[@name='IProfileCardMsg']"
	[Register ("com/ixvonex/mobileim/channel/message/profilecard/IProfileCardMsg", "", "Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardMsgInvoker")]
	public partial interface IProfileCardMsg : global::Com.Ixvonex.Mobileim.Channel.Message.IMsg, IJavaObject {

		/// <summary>
		/// IProfileCardMsg is read-only. IProfileCardPackerMessage supplies the setters, including
		/// SetContent for the inherited IMsg.Content.
		/// </summary>
		string ProfileCardAvatarUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.profilecard']/interface[@name='IProfileCardMsg']/method[@name='getProfileCardAvatarUrl' and count(parameter)=0]"
			[Register ("getProfileCardAvatarUrl", "()Ljava/lang/String;", "GetGetProfileCardAvatarUrlHandler:Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardMsgInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// This is a Java String. It may come back null if the Java side never set it.
		/// </summary>
		string ProfileCardShowName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.profilecard']/interface[@name='IProfileCardMsg']/method[@name='getProfileCardShowName' and count(parameter)=0]"
			[Register ("getProfileCardShowName", "()Ljava/lang/String;", "GetGetProfileCardShowNameHandler:Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardMsgInvoker, TalreVik.Android")]
			get;
		}

		string ProfileCardSignature {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.profilecard']/interface[@name='IProfileCardMsg']/method[@name='getProfileCardSignature' and count(parameter)=0]"
			[Register ("getProfileCardSignature", "()Ljava/lang/String;", "GetGetProfileCardSignatureHandler:Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardMsgInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// This is written through SetProfileCardUserId on the packer interface.
		/// </summary>
		string ProfileCardUserId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.profilecard']/interface[@name='IProfileCardMsg']/method[@name='getProfileCardUserId' and count(parameter)=0]"
			[Register ("getProfileCardUserId", "()Ljava/lang/String;", "GetGetProfileCardUserIdHandler:Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardMsgInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// This is an int type code. Its values are not defined in these bindings.
		/// </summary>
		int ProfileType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.profilecard']/interface[@name='IProfileCardMsg']/method[@name='getProfileType' and count(parameter)=0]"
			[Register ("getProfileType", "()I", "GetGetProfileTypeHandler:Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardMsgInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// This is paired with SetShopId on IProfileCardPackerMessage.
		/// </summary>
		string ShopId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.profilecard']/interface[@name='IProfileCardMsg']/method[@name='getShopId' and count(parameter)=0]"
			[Register ("getShopId", "()Ljava/lang/String;", "GetGetShopIdHandler:Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardMsgInvoker, TalreVik.Android")]
			get;
		}

	}
}
