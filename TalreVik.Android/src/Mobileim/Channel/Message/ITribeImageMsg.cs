using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Message {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='ITribeImageMsg']"
	[Register ("com/ixvonex/mobileim/channel/message/ITribeImageMsg", "", "Com.Ixvonex.Mobileim.Channel.Message.ITribeImageMsgInvoker")]
	public partial interface ITribeImageMsg : global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg, global::Com.Ixvonex.Mobileim.Channel.Message.IMsg, IJavaObject {

		/// <summary>
		/// ITribeImageMsg lists both IImageMsg and IMsg as bases. IMsg is reached twice, which C#
		/// permits.
		/// </summary>
		string FileHash {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='ITribeImageMsg']/method[@name='getFileHash' and count(parameter)=0]"
			[Register ("getFileHash", "()Ljava/lang/String;", "GetGetFileHashHandler:Com.Ixvonex.Mobileim.Channel.Message.ITribeImageMsgInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// The name is kept as in Java, "getFtsip". It is paired with Ftsport below.
		/// </summary>
		string Ftsip {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='ITribeImageMsg']/method[@name='getFtsip' and count(parameter)=0]"
			[Register ("getFtsip", "()Ljava/lang/String;", "GetGetFtsipHandler:Com.Ixvonex.Mobileim.Channel.Message.ITribeImageMsgInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// This is a Java int, paired with Ftsip.
		/// </summary>
		int Ftsport {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='ITribeImageMsg']/method[@name='getFtsport' and count(parameter)=0]"
			[Register ("getFtsport", "()I", "GetGetFtsportHandler:Com.Ixvonex.Mobileim.Channel.Message.ITribeImageMsgInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// The spelling "Ssession" follows the Java getter "getSsession" exactly. The Register name
		/// must match that method.
		/// </summary>
		string Ssession {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='ITribeImageMsg']/method[@name='getSsession' and count(parameter)=0]"
			[Register ("getSsession", "()Ljava/lang/String;", "GetGetSsessionHandler:Com.Ixvonex.Mobileim.Channel.Message.ITribeImageMsgInvoker, TalreVik.Android")]
			get;
		}

	}
}
