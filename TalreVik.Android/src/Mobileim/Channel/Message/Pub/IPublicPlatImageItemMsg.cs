using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Message.Pub
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPublicPlatImageItemMsg']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/message/pub/IPublicPlatImageItemMsg", "", "Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatImageItemMsgInvoker")]
	public interface IPublicPlatImageItemMsg : global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatItemMsg, IJavaObject, IDisposable
	{

		/// <summary>
		/// Read-only mirror of a Java getter. The Register attribute binds this property to Java
		/// getItemDesc by name and JNI signature, so renaming the C# property is harmless, but
		/// changing the attribute breaks the lookup at runtime rather than at compile time. Java
		/// strings may come back null, so callers must allow for null here and in every other
		/// string property.
		/// </summary>
		string ItemDesc {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPublicPlatImageItemMsg']/method[@name='getItemDesc' and count(parameter)=0]"
			[Register ("getItemDesc", "()Ljava/lang/String;", "GetGetItemDescHandler:Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatImageItemMsgInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// The JNI signature "()J" is a 64-bit Java long, which is why this is a C# long. Narrowing
		/// it to int would mismatch the signature and fail when called.
		/// </summary>
		long ItemId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPublicPlatImageItemMsg']/method[@name='getItemId' and count(parameter)=0]"
			[Register ("getItemId", "()J", "GetGetItemIdHandler:Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatImageItemMsgInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// "()I" is a 32-bit Java int. Each getter names the invoker type in the handler string, so
		/// that type must stay in the TalreVik.Android assembly under exactly that name.
		/// </summary>
		int ItemImageHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPublicPlatImageItemMsg']/method[@name='getItemImageHeight' and count(parameter)=0]"
			[Register ("getItemImageHeight", "()I", "GetGetItemImageHeightHandler:Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatImageItemMsgInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// Width and height are separate calls across JNI. Read both before deriving a ratio, and
		/// guard against zero before dividing.
		/// </summary>
		int ItemImageWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPublicPlatImageItemMsg']/method[@name='getItemImageWidth' and count(parameter)=0]"
			[Register ("getItemImageWidth", "()I", "GetGetItemImageWidthHandler:Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatImageItemMsgInvoker, TalreVik.Android")]
			get;
		}

		string ItemLinkUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPublicPlatImageItemMsg']/method[@name='getItemLinkUrl' and count(parameter)=0]"
			[Register ("getItemLinkUrl", "()Ljava/lang/String;", "GetGetItemLinkUrlHandler:Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatImageItemMsgInvoker, TalreVik.Android")]
			get;
		}

		string ItemPicUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPublicPlatImageItemMsg']/method[@name='getItemPicUrl' and count(parameter)=0]"
			[Register ("getItemPicUrl", "()Ljava/lang/String;", "GetGetItemPicUrlHandler:Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatImageItemMsgInvoker, TalreVik.Android")]
			get;
		}

		string ItemPrice {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPublicPlatImageItemMsg']/method[@name='getItemPrice' and count(parameter)=0]"
			[Register ("getItemPrice", "()Ljava/lang/String;", "GetGetItemPriceHandler:Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatImageItemMsgInvoker, TalreVik.Android")]
			get;
		}

		string ItemTitle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPublicPlatImageItemMsg']/method[@name='getItemTitle' and count(parameter)=0]"
			[Register ("getItemTitle", "()Ljava/lang/String;", "GetGetItemTitleHandler:Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatImageItemMsgInvoker, TalreVik.Android")]
			get;
		}
	}
}
