using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Message.Pub
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPublicPlatVideoMsg']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/message/pub/IPublicPlatVideoMsg", "", "Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatVideoMsgInvoker")]
	public interface IPublicPlatVideoMsg : global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatItemMsg, IJavaObject, IDisposable
	{

		/// <summary>
		/// Same member names as the music interface, but registered against
		/// IPublicPlatVideoMsgInvoker. A class implementing both interfaces needs explicit
		/// implementations to tell the members apart.
		/// </summary>
		string Cover {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPublicPlatVideoMsg']/method[@name='getCover' and count(parameter)=0]"
			[Register ("getCover", "()Ljava/lang/String;", "GetGetCoverHandler:Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatVideoMsgInvoker, TalreVik.Android")]
			get;
		}

		string Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPublicPlatVideoMsg']/method[@name='getDescription' and count(parameter)=0]"
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler:Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatVideoMsgInvoker, TalreVik.Android")]
			get;
		}

		string Link {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPublicPlatVideoMsg']/method[@name='getLink' and count(parameter)=0]"
			[Register ("getLink", "()Ljava/lang/String;", "GetGetLinkHandler:Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatVideoMsgInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// 64-bit long per "()J". Narrowing the type here would break the JNI signature match.
		/// </summary>
		long PlayTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPublicPlatVideoMsg']/method[@name='getPlayTime' and count(parameter)=0]"
			[Register ("getPlayTime", "()J", "GetGetPlayTimeHandler:Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatVideoMsgInvoker, TalreVik.Android")]
			get;
		}

		string Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPublicPlatVideoMsg']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatVideoMsgInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// Java string, possibly null. Check it before building a playback request.
		/// </summary>
		string VideoUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPublicPlatVideoMsg']/method[@name='getVideoUrl' and count(parameter)=0]"
			[Register ("getVideoUrl", "()Ljava/lang/String;", "GetGetVideoUrlHandler:Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatVideoMsgInvoker, TalreVik.Android")]
			get;
		}
	}
}
