/*
 * Binds a Java item type whose instances fill the IShareMsg.ShareMsgItems list, exposing four
 * string getters. It also extends Java.IO.ISerializable, so implementing Java objects are
 * serializable in Java terms, and the invoker named in its Register attribute is the class the
 * runtime uses to wrap Java instances of this interface.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Message.Share
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.share']/interface[@name='IShareMsgItem']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/message/share/IShareMsgItem", "", "Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsgItemInvoker")]
	public interface IShareMsgItem : global::Java.IO.ISerializable, IJavaObject, IDisposable
	{

		/// <summary>
		/// Desc comes from getDesc as a plain string; the binding does no parsing of it.
		/// </summary>
		string Desc {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.share']/interface[@name='IShareMsgItem']/method[@name='getDesc' and count(parameter)=0]"
			[Register ("getDesc", "()Ljava/lang/String;", "GetGetDescHandler:Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsgItemInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// getImage and getLink share Java names with getters on IShareMsg, but these handlers live
		/// on IShareMsgItemInvoker, so each interface binds its own methods.
		/// </summary>
		string Image {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.share']/interface[@name='IShareMsgItem']/method[@name='getImage' and count(parameter)=0]"
			[Register ("getImage", "()Ljava/lang/String;", "GetGetImageHandler:Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsgItemInvoker, TalreVik.Android")]
			get;
		}

		string Link {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.share']/interface[@name='IShareMsgItem']/method[@name='getLink' and count(parameter)=0]"
			[Register ("getLink", "()Ljava/lang/String;", "GetGetLinkHandler:Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsgItemInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// Title is per item, separate from the message-level Title on IShareMsg.
		/// </summary>
		string Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.share']/interface[@name='IShareMsgItem']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsgItemInvoker, TalreVik.Android")]
			get;
		}
	}
}
