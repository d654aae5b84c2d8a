using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Message {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IImageMsg']"
	[Register ("com/ixvonex/mobileim/channel/message/IImageMsg", "", "Com.Ixvonex.Mobileim.Channel.Message.IImageMsgInvoker")]
	public partial interface IImageMsg : global::Com.Ixvonex.Mobileim.Channel.Message.IMsg, IJavaObject {

		/// <summary>
		/// The JNI signature "()Ljava/lang/String;" must stay in step with the Java getContent. A
		/// mismatch is only found when the Java method is looked up at run time, not at compile
		/// time.
		/// </summary>
		string Content {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IImageMsg']/method[@name='getContent' and count(parameter)=0]"
			[Register ("getContent", "()Ljava/lang/String;", "GetGetContentHandler:Com.Ixvonex.Mobileim.Channel.Message.IImageMsgInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// Java int maps to C# int here, so sizes above int.MaxValue cannot be represented through
		/// this property.
		/// </summary>
		int FileSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IImageMsg']/method[@name='getFileSize' and count(parameter)=0]"
			[Register ("getFileSize", "()I", "GetGetFileSizeHandler:Com.Ixvonex.Mobileim.Channel.Message.IImageMsgInvoker, TalreVik.Android")]
			get;
		}

		int Height {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IImageMsg']/method[@name='getHeight' and count(parameter)=0]"
			[Register ("getHeight", "()I", "GetGetHeightHandler:Com.Ixvonex.Mobileim.Channel.Message.IImageMsgInvoker, TalreVik.Android")]
			get;
		}

		string ImagePreUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IImageMsg']/method[@name='getImagePreUrl' and count(parameter)=0]"
			[Register ("getImagePreUrl", "()Ljava/lang/String;", "GetGetImagePreUrlHandler:Com.Ixvonex.Mobileim.Channel.Message.IImageMsgInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// This is read-only on the .NET side. This interface has no setter for it, so callers
		/// cannot change the MIME type through IImageMsg.
		/// </summary>
		string MimeType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IImageMsg']/method[@name='getMimeType' and count(parameter)=0]"
			[Register ("getMimeType", "()Ljava/lang/String;", "GetGetMimeTypeHandler:Com.Ixvonex.Mobileim.Channel.Message.IImageMsgInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// The return type is a bound Java enum nested in YWEnum, per the "YWEnum$" descriptor.
		/// Renaming either type in the binding breaks this signature.
		/// </summary>
		global::Com.Ixvonex.Mobileim.Channel.YWEnum.SendImageResolutionType SendImageResolutionType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IImageMsg']/method[@name='getSendImageResolutionType' and count(parameter)=0]"
			[Register ("getSendImageResolutionType", "()Lcom/ixvonex/mobileim/channel/YWEnum$SendImageResolutionType;", "GetGetSendImageResolutionTypeHandler:Com.Ixvonex.Mobileim.Channel.Message.IImageMsgInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// Width has a getter only. Of the types shown, only IPubPackerMessage's SetWidth can write
		/// it.
		/// </summary>
		int Width {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IImageMsg']/method[@name='getWidth' and count(parameter)=0]"
			[Register ("getWidth", "()I", "GetGetWidthHandler:Com.Ixvonex.Mobileim.Channel.Message.IImageMsgInvoker, TalreVik.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IImageMsg']/method[@name='setSubType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSubType", "(I)V", "GetSetSubType_IHandler:Com.Ixvonex.Mobileim.Channel.Message.IImageMsgInvoker, TalreVik.Android")]
		void SetSubType (int p0);

	}
}
