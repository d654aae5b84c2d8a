/*
 * Exposes a Java interface to C# as read-only properties that the Android runtime binds by the JNI
 * name and signature in each Register attribute. The attribute on the interface pairs the Java
 * type path with the invoker class that wraps Java objects implementing it, and each getter names
 * its own native handler on that invoker.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Message.Pub
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPublicPlatItemMsg']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/message/pub/IPublicPlatItemMsg", "", "Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatItemMsgInvoker")]
	public interface IPublicPlatItemMsg : IJavaObject, IDisposable
	{

		string Content {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPublicPlatItemMsg']/method[@name='getContent' and count(parameter)=0]"
			[Register ("getContent", "()Ljava/lang/String;", "GetGetContentHandler:Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatItemMsgInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// Type comes back as a raw 32-bit Java int from getType; no enum wraps it here, so its
		/// values are whatever the Java side returns.
		/// </summary>
		int Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPublicPlatItemMsg']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()I", "GetGetTypeHandler:Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatItemMsgInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// The Java getter is getUserTrack with a capital T; JNI lookup is case-sensitive, so the
		/// registered name must match it exactly.
		/// </summary>
		string UserTrack {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPublicPlatItemMsg']/method[@name='getUserTrack' and count(parameter)=0]"
			[Register ("getUserTrack", "()Ljava/lang/String;", "GetGetUserTrackHandler:Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatItemMsgInvoker, TalreVik.Android")]
			get;
		}
	}
}
