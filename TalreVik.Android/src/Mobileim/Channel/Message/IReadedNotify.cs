using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Message {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IReadedNotify']"
	[Register ("com/ixvonex/mobileim/channel/message/IReadedNotify", "", "Com.Ixvonex.Mobileim.Channel.Message.IReadedNotifyInvoker")]
	public partial interface IReadedNotify : IJavaObject {

		/// <summary>
		/// IReadedNotify does not extend IMsg. It only references a message through LastMsgItem.
		/// </summary>
		string Contact {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IReadedNotify']/method[@name='getContact' and count(parameter)=0]"
			[Register ("getContact", "()Ljava/lang/String;", "GetGetContactHandler:Com.Ixvonex.Mobileim.Channel.Message.IReadedNotifyInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// This returns an IMsg wrapper. The concrete Java object may implement a more specific
		/// message interface, which callers would reach by a cast.
		/// </summary>
		global::Com.Ixvonex.Mobileim.Channel.Message.IMsg LastMsgItem {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IReadedNotify']/method[@name='getLastMsgItem' and count(parameter)=0]"
			[Register ("getLastMsgItem", "()Lcom/ixvonex/mobileim/channel/message/IMsg;", "GetGetLastMsgItemHandler:Com.Ixvonex.Mobileim.Channel.Message.IReadedNotifyInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// This is a long ("()J"), unlike TimeStamp below.
		/// </summary>
		long LastMsgTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IReadedNotify']/method[@name='getLastMsgTime' and count(parameter)=0]"
			[Register ("getLastMsgTime", "()J", "GetGetLastMsgTimeHandler:Com.Ixvonex.Mobileim.Channel.Message.IReadedNotifyInvoker, TalreVik.Android")]
			get;
		}

		int MsgCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IReadedNotify']/method[@name='getMsgCount' and count(parameter)=0]"
			[Register ("getMsgCount", "()I", "GetGetMsgCountHandler:Com.Ixvonex.Mobileim.Channel.Message.IReadedNotifyInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// This is a 32-bit int ("()I"), so it cannot hold the same range as the long LastMsgTime.
		/// </summary>
		int TimeStamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IReadedNotify']/method[@name='getTimeStamp' and count(parameter)=0]"
			[Register ("getTimeStamp", "()I", "GetGetTimeStampHandler:Com.Ixvonex.Mobileim.Channel.Message.IReadedNotifyInvoker, TalreVik.Android")]
			get;
		}

	}
}
