/*
 * Binds a Java message type that extends the image and base message interfaces and adds a list of
 * item messages, each read through IPublicPlatItemMsg's getters.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Message.Pub
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPublicPlatMsg']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/message/pub/IPublicPlatMsg", "", "Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMsgInvoker")]
	public interface IPublicPlatMsg : global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg, global::Com.Ixvonex.Mobileim.Channel.Message.IMsg, IJavaObject, IDisposable
	{

		/// <summary>
		/// The signature ()Ljava/util/List; carries no element type because Java generics are
		/// erased, so the IPublicPlatItemMsg element type rests only on this declaration.
		/// </summary>
		IList<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatItemMsg> PubMessages {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPublicPlatMsg']/method[@name='getPubMessages' and count(parameter)=0]"
			[Register ("getPubMessages", "()Ljava/util/List;", "GetGetPubMessagesHandler:Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMsgInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// Registered as getUsertrack with a lowercase t, unlike getUserTrack on
		/// IPublicPlatItemMsg; the two names bind to different Java methods.
		/// </summary>
		string Usertrack {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPublicPlatMsg']/method[@name='getUsertrack' and count(parameter)=0]"
			[Register ("getUsertrack", "()Ljava/lang/String;", "GetGetUsertrackHandler:Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMsgInvoker, TalreVik.Android")]
			get;
		}
	}
}
