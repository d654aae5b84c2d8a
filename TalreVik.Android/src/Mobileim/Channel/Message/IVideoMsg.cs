using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Message {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IVideoMsg']"
	[Register ("com/ixvonex/mobileim/channel/message/IVideoMsg", "", "Com.Ixvonex.Mobileim.Channel.Message.IVideoMsgInvoker")]
	public partial interface IVideoMsg : global::Com.Ixvonex.Mobileim.Channel.Message.IMsg, IJavaObject {

		/// <summary>
		/// The underscore is kept from the Java name "getDegrade_text". The connector
		/// "GetGetDegrade_textHandler" depends on that spelling.
		/// </summary>
		string Degrade_text {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IVideoMsg']/method[@name='getDegrade_text' and count(parameter)=0]"
			[Register ("getDegrade_text", "()Ljava/lang/String;", "GetGetDegrade_textHandler:Com.Ixvonex.Mobileim.Channel.Message.IVideoMsgInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// This is a Java int. Its unit is not stated in the binding.
		/// </summary>
		int Duration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IVideoMsg']/method[@name='getDuration' and count(parameter)=0]"
			[Register ("getDuration", "()I", "GetGetDurationHandler:Com.Ixvonex.Mobileim.Channel.Message.IVideoMsgInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// ID is a 64-bit long, separate from the inherited IMsg.MsgId. Each is bound to its own
		/// Java getter.
		/// </summary>
		long ID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IVideoMsg']/method[@name='getID' and count(parameter)=0]"
			[Register ("getID", "()J", "GetGetIDHandler:Com.Ixvonex.Mobileim.Channel.Message.IVideoMsgInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// This is declared separately from IImageMsg.MimeType. IVideoMsg does not extend
		/// IImageMsg.
		/// </summary>
		string MimeType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IVideoMsg']/method[@name='getMimeType' and count(parameter)=0]"
			[Register ("getMimeType", "()Ljava/lang/String;", "GetGetMimeTypeHandler:Com.Ixvonex.Mobileim.Channel.Message.IVideoMsgInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// Pic is a String. PicW and PicH below are its int companions.
		/// </summary>
		string Pic {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IVideoMsg']/method[@name='getPic' and count(parameter)=0]"
			[Register ("getPic", "()Ljava/lang/String;", "GetGetPicHandler:Com.Ixvonex.Mobileim.Channel.Message.IVideoMsgInvoker, TalreVik.Android")]
			get;
		}

		int PicH {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IVideoMsg']/method[@name='getPicH' and count(parameter)=0]"
			[Register ("getPicH", "()I", "GetGetPicHHandler:Com.Ixvonex.Mobileim.Channel.Message.IVideoMsgInvoker, TalreVik.Android")]
			get;
		}

		int PicW {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IVideoMsg']/method[@name='getPicW' and count(parameter)=0]"
			[Register ("getPicW", "()I", "GetGetPicWHandler:Com.Ixvonex.Mobileim.Channel.Message.IVideoMsgInvoker, TalreVik.Android")]
			get;
		}

		string Resource {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IVideoMsg']/method[@name='getResource' and count(parameter)=0]"
			[Register ("getResource", "()Ljava/lang/String;", "GetGetResourceHandler:Com.Ixvonex.Mobileim.Channel.Message.IVideoMsgInvoker, TalreVik.Android")]
			get;
		}

		string Service {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IVideoMsg']/method[@name='getService' and count(parameter)=0]"
			[Register ("getService", "()Ljava/lang/String;", "GetGetServiceHandler:Com.Ixvonex.Mobileim.Channel.Message.IVideoMsgInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// Size is an int, so the same 2^31-1 limit applies as to IImageMsg.FileSize.
		/// </summary>
		int Size {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IVideoMsg']/method[@name='getSize' and count(parameter)=0]"
			[Register ("getSize", "()I", "GetGetSizeHandler:Com.Ixvonex.Mobileim.Channel.Message.IVideoMsgInvoker, TalreVik.Android")]
			get;
		}

	}
}
