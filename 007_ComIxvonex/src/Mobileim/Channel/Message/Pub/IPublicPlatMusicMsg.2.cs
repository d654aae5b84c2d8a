using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Message.Pub
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPublicPlatMusicMsg']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/message/pub/IPublicPlatMusicMsg", "", "Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMusicMsgInvoker")]
	public interface IPublicPlatMusicMsg : global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatItemMsg, IJavaObject, IDisposable
	{

		/// <summary>
		/// Cover, Description, Link, PlayTime and Title share names with the video interface. Each
		/// is registered separately against IPublicPlatMusicMsgInvoker, so edits to one interface
		/// do not carry over to the other.
		/// </summary>
		string Cover {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPublicPlatMusicMsg']/method[@name='getCover' and count(parameter)=0]"
			[Register ("getCover", "()Ljava/lang/String;", "GetGetCoverHandler:Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMusicMsgInvoker, TalreVik.Android")]
			get;
		}

		string Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPublicPlatMusicMsg']/method[@name='getDescription' and count(parameter)=0]"
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler:Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMusicMsgInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// HQMusicUrl and LQMusicUrl bind the Java methods getHQMusicUrl and getLQMusicUrl. The
		/// casing inside the Register strings must match the Java side exactly.
		/// </summary>
		string HQMusicUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPublicPlatMusicMsg']/method[@name='getHQMusicUrl' and count(parameter)=0]"
			[Register ("getHQMusicUrl", "()Ljava/lang/String;", "GetGetHQMusicUrlHandler:Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMusicMsgInvoker, TalreVik.Android")]
			get;
		}

		string LQMusicUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPublicPlatMusicMsg']/method[@name='getLQMusicUrl' and count(parameter)=0]"
			[Register ("getLQMusicUrl", "()Ljava/lang/String;", "GetGetLQMusicUrlHandler:Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMusicMsgInvoker, TalreVik.Android")]
			get;
		}

		string Link {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPublicPlatMusicMsg']/method[@name='getLink' and count(parameter)=0]"
			[Register ("getLink", "()Ljava/lang/String;", "GetGetLinkHandler:Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMusicMsgInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// "()J" maps to a 64-bit long. Its unit is not stated in this binding, so don't assume one
		/// when converting.
		/// </summary>
		long PlayTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPublicPlatMusicMsg']/method[@name='getPlayTime' and count(parameter)=0]"
			[Register ("getPlayTime", "()J", "GetGetPlayTimeHandler:Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMusicMsgInvoker, TalreVik.Android")]
			get;
		}

		string Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPublicPlatMusicMsg']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMusicMsgInvoker, TalreVik.Android")]
			get;
		}
	}
}
