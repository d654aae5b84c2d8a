using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Message {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='ITribeSysMsg']"
	[Register ("com/ixvonex/mobileim/channel/message/ITribeSysMsg", "", "Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsgInvoker")]
	public partial interface ITribeSysMsg : global::Com.Ixvonex.Mobileim.Channel.Message.IMsg, IJavaObject {

		/// <summary>
		/// ChangerId and ChangerName are separate Java getters, each returning a String that may
		/// come back null.
		/// </summary>
		string ChangerId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='ITribeSysMsg']/method[@name='getChangerId' and count(parameter)=0]"
			[Register ("getChangerId", "()Ljava/lang/String;", "GetGetChangerIdHandler:Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsgInvoker, TalreVik.Android")]
			get;
		}

		string ChangerName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='ITribeSysMsg']/method[@name='getChangerName' and count(parameter)=0]"
			[Register ("getChangerName", "()Ljava/lang/String;", "GetGetChangerNameHandler:Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsgInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// This redeclares IMsg.SubType under ITribeSysMsg's own Invoker. Both bind to a Java
		/// "getSubType" with "()I".
		/// </summary>
		int SubType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='ITribeSysMsg']/method[@name='getSubType' and count(parameter)=0]"
			[Register ("getSubType", "()I", "GetGetSubTypeHandler:Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsgInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// This is returned as a single String rather than a structured type.
		/// </summary>
		string TribeInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='ITribeSysMsg']/method[@name='getTribeInfo' and count(parameter)=0]"
			[Register ("getTribeInfo", "()Ljava/lang/String;", "GetGetTribeInfoHandler:Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsgInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// This is an int distinct from SubType. Each is registered to its own Java getter.
		/// </summary>
		int TribeSysMsgType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='ITribeSysMsg']/method[@name='getTribeSysMsgType' and count(parameter)=0]"
			[Register ("getTribeSysMsgType", "()I", "GetGetTribeSysMsgTypeHandler:Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsgInvoker, TalreVik.Android")]
			get;
		}

	}
}
