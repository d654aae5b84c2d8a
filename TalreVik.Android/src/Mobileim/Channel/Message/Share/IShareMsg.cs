/*
 * Exposes the read side of a Java share message as C# properties on top of the base message
 * interface: ids, image fields, link, text and a list of IShareMsgItem entries. Each getter
 * resolves through a handler on IShareMsgInvoker in the TalreVik.Android assembly, as named in its
 * Register attribute. ISharePackerMsg extends this interface with a setter for every getter here,
 * plus SetShareMsgType, which has no getter in this interface.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Message.Share
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.share']/interface[@name='IShareMsg']"
	public interface IShareMsg : global::Com.Ixvonex.Mobileim.Channel.Message.IMsg, IJavaObject, IDisposable
	{

		/// <summary>
		/// ()J is a 64-bit Java long, so FeedId maps to C# long with no narrowing.
		/// </summary>
		long FeedId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.share']/interface[@name='IShareMsg']/method[@name='getFeedId' and count(parameter)=0]"
			[Register ("getFeedId", "()J", "GetGetFeedIdHandler:Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsgInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// Image is returned as a string from getImage, not as image data; the shown code does not
		/// fix its format.
		/// </summary>
		string Image {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.share']/interface[@name='IShareMsg']/method[@name='getImage' and count(parameter)=0]"
			[Register ("getImage", "()Ljava/lang/String;", "GetGetImageHandler:Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsgInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// Height and width arrive as separate 32-bit Java ints; nothing here ties them together or
		/// bounds their range, so code that scales an image from them should not assume they are
		/// positive.
		/// </summary>
		int ImgHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.share']/interface[@name='IShareMsg']/method[@name='getImgHeight' and count(parameter)=0]"
			[Register ("getImgHeight", "()I", "GetGetImgHeightHandler:Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsgInvoker, TalreVik.Android")]
			get;
		}

		int ImgWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.share']/interface[@name='IShareMsg']/method[@name='getImgWidth' and count(parameter)=0]"
			[Register ("getImgWidth", "()I", "GetGetImgWidthHandler:Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsgInvoker, TalreVik.Android")]
			get;
		}

		string Link {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.share']/interface[@name='IShareMsg']/method[@name='getLink' and count(parameter)=0]"
			[Register ("getLink", "()Ljava/lang/String;", "GetGetLinkHandler:Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsgInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// OriginalType comes straight from getOriginalType as an int; no enum wraps it in this
		/// binding.
		/// </summary>
		int OriginalType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.share']/interface[@name='IShareMsg']/method[@name='getOriginalType' and count(parameter)=0]"
			[Register ("getOriginalType", "()I", "GetGetOriginalTypeHandler:Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsgInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// The JNI signature ()Ljava/util/List; has no element type after Java erasure, so
		/// IShareMsgItem as element type comes from this declaration; SetShareMsgItems in
		/// ISharePackerMsg takes a list of the same element type.
		/// </summary>
		IList<global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsgItem> ShareMsgItems {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.share']/interface[@name='IShareMsg']/method[@name='getShareMsgItems' and count(parameter)=0]"
			[Register ("getShareMsgItems", "()Ljava/util/List;", "GetGetShareMsgItemsHandler:Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsgInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// ShareMsgSubtype is a raw int, written back through SetShareMsgSubtype.
		/// </summary>
		int ShareMsgSubtype {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.share']/interface[@name='IShareMsg']/method[@name='getShareMsgSubtype' and count(parameter)=0]"
			[Register ("getShareMsgSubtype", "()I", "GetGetShareMsgSubtypeHandler:Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsgInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// Like FeedId, SnsId is a 64-bit Java long ("()J").
		/// </summary>
		long SnsId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.share']/interface[@name='IShareMsg']/method[@name='getSnsId' and count(parameter)=0]"
			[Register ("getSnsId", "()J", "GetGetSnsIdHandler:Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsgInvoker, TalreVik.Android")]
			get;
		}

		string Text {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.share']/interface[@name='IShareMsg']/method[@name='getText' and count(parameter)=0]"
			[Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler:Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsgInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// getTitle here is registered against IShareMsgInvoker, so it binds separately from the
		/// same-named getter on IShareMsgItem.
		/// </summary>
		string Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.share']/interface[@name='IShareMsg']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsgInvoker, TalreVik.Android")]
			get;
		}
	}
}
