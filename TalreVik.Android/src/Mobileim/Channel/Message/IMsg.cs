using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Message {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IMsg']"
	[Register ("com/ixvonex/mobileim/channel/message/IMsg", "", "Com.Ixvonex.Mobileim.Channel.Message.IMsgInvoker")]
	public partial interface IMsg : IJavaObject {

		/// <summary>
		/// Every message interface in this package extends IMsg. Adding or reshaping a member here
		/// changes every derived interface and its Invoker.
		/// </summary>
		int AtFlag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IMsg']/method[@name='getAtFlag' and count(parameter)=0]"
			[Register ("getAtFlag", "()I", "GetGetAtFlagHandler:Com.Ixvonex.Mobileim.Channel.Message.IMsgInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// The Java java.util.List return is surfaced as IList of IDictionary&lt;string,string&gt;.
		/// Each element is converted from the Java side when it is read.
		/// </summary>
		IList<IDictionary<string, string>> AtMemberList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IMsg']/method[@name='getAtMemberList' and count(parameter)=0]"
			[Register ("getAtMemberList", "()Ljava/util/List;", "GetGetAtMemberListHandler:Com.Ixvonex.Mobileim.Channel.Message.IMsgInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// "UUid" and "Uid" differ only in case, and each is bound to a separate Java getter. Do
		/// not merge them.
		/// </summary>
		string AtMsgAckUUid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IMsg']/method[@name='getAtMsgAckUUid' and count(parameter)=0]"
			[Register ("getAtMsgAckUUid", "()Ljava/lang/String;", "GetGetAtMsgAckUUidHandler:Com.Ixvonex.Mobileim.Channel.Message.IMsgInvoker, TalreVik.Android")]
			get;
		}

		string AtMsgAckUid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IMsg']/method[@name='getAtMsgAckUid' and count(parameter)=0]"
			[Register ("getAtMsgAckUid", "()Ljava/lang/String;", "GetGetAtMsgAckUidHandler:Com.Ixvonex.Mobileim.Channel.Message.IMsgInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// This is one of only two IMsg properties with a setter. Each accessor carries its own
		/// Register, so removing either attribute disables just that direction.
		/// </summary>
		bool AtMsgHasRead {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IMsg']/method[@name='isAtMsgHasRead' and count(parameter)=0]"
			[Register ("isAtMsgHasRead", "()Z", "GetIsAtMsgHasReadHandler:Com.Ixvonex.Mobileim.Channel.Message.IMsgInvoker, TalreVik.Android")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IMsg']/method[@name='setAtMsgHasRead' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAtMsgHasRead", "(Z)V", "GetSetAtMsgHasRead_ZHandler:Com.Ixvonex.Mobileim.Channel.Message.IMsgInvoker, TalreVik.Android")]
			set;
		}

		/// <summary>
		/// The Java List&lt;String&gt; comes back as IList&lt;string&gt;. An empty or null Java
		/// list reaches C# as whatever the runtime marshaller produces for it.
		/// </summary>
		IList<string> AtUserList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IMsg']/method[@name='getAtUserList' and count(parameter)=0]"
			[Register ("getAtUserList", "()Ljava/util/List;", "GetGetAtUserListHandler:Com.Ixvonex.Mobileim.Channel.Message.IMsgInvoker, TalreVik.Android")]
			get;
		}

		string AuthorId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IMsg']/method[@name='getAuthorId' and count(parameter)=0]"
			[Register ("getAuthorId", "()Ljava/lang/String;", "GetGetAuthorIdHandler:Com.Ixvonex.Mobileim.Channel.Message.IMsgInvoker, TalreVik.Android")]
			get;
		}

		string AuthorName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IMsg']/method[@name='getAuthorName' and count(parameter)=0]"
			[Register ("getAuthorName", "()Ljava/lang/String;", "GetGetAuthorNameHandler:Com.Ixvonex.Mobileim.Channel.Message.IMsgInvoker, TalreVik.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IMsg']/method[@name='getBlob' and count(parameter)=0]"
		[Register ("getBlob", "()[B", "GetGetBlobHandler:Com.Ixvonex.Mobileim.Channel.Message.IMsgInvoker, TalreVik.Android")]
		byte[] GetBlob ();

		/// <summary>
		/// IImageMsg redeclares Content with the same Java name "getContent", registered against
		/// its own Invoker.
		/// </summary>
		string Content {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IMsg']/method[@name='getContent' and count(parameter)=0]"
			[Register ("getContent", "()Ljava/lang/String;", "GetGetContentHandler:Com.Ixvonex.Mobileim.Channel.Message.IMsgInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// This is an int, not an enum. The values it can take are not defined in these bindings.
		/// </summary>
		int Direction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IMsg']/method[@name='getDirection' and count(parameter)=0]"
			[Register ("getDirection", "()I", "GetGetDirectionHandler:Com.Ixvonex.Mobileim.Channel.Message.IMsgInvoker, TalreVik.Android")]
			get;
		}

		string From {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IMsg']/method[@name='getFrom' and count(parameter)=0]"
			[Register ("getFrom", "()Ljava/lang/String;", "GetGetFromHandler:Com.Ixvonex.Mobileim.Channel.Message.IMsgInvoker, TalreVik.Android")]
			get;
		}

		bool IsAtMsgAck {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IMsg']/method[@name='isAtMsgAck' and count(parameter)=0]"
			[Register ("isAtMsgAck", "()Z", "GetIsAtMsgAckHandler:Com.Ixvonex.Mobileim.Channel.Message.IMsgInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// The Java Map maps to IDictionary&lt;string,string&gt;. Keys and values must be Java
		/// strings for the conversion to succeed.
		/// </summary>
		IDictionary<string, string> MsgExInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IMsg']/method[@name='getMsgExInfo' and count(parameter)=0]"
			[Register ("getMsgExInfo", "()Ljava/util/Map;", "GetGetMsgExInfoHandler:Com.Ixvonex.Mobileim.Channel.Message.IMsgInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// The JNI "J" is a 64-bit long. Narrowing this to int would truncate ids beyond 2^31-1.
		/// </summary>
		long MsgId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IMsg']/method[@name='getMsgId' and count(parameter)=0]"
			[Register ("getMsgId", "()J", "GetGetMsgIdHandler:Com.Ixvonex.Mobileim.Channel.Message.IMsgInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// This is readable and writable. The setter's Register names "setMsgReadStatus" with
		/// "(I)V", so it takes exactly one int.
		/// </summary>
		int MsgReadStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IMsg']/method[@name='getMsgReadStatus' and count(parameter)=0]"
			[Register ("getMsgReadStatus", "()I", "GetGetMsgReadStatusHandler:Com.Ixvonex.Mobileim.Channel.Message.IMsgInvoker, TalreVik.Android")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IMsg']/method[@name='setMsgReadStatus' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMsgReadStatus", "(I)V", "GetSetMsgReadStatus_IHandler:Com.Ixvonex.Mobileim.Channel.Message.IMsgInvoker, TalreVik.Android")]
			set;
		}

		int Security {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IMsg']/method[@name='getSecurity' and count(parameter)=0]"
			[Register ("getSecurity", "()I", "GetGetSecurityHandler:Com.Ixvonex.Mobileim.Channel.Message.IMsgInvoker, TalreVik.Android")]
			get;
		}

		IList<string> SecurityTips {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IMsg']/method[@name='getSecurityTips' and count(parameter)=0]"
			[Register ("getSecurityTips", "()Ljava/util/List;", "GetGetSecurityTipsHandler:Com.Ixvonex.Mobileim.Channel.Message.IMsgInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// ITribeSysMsg redeclares SubType with its own registration. Calls through that interface
		/// bind to the ITribeSysMsg Invoker.
		/// </summary>
		int SubType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IMsg']/method[@name='getSubType' and count(parameter)=0]"
			[Register ("getSubType", "()I", "GetGetSubTypeHandler:Com.Ixvonex.Mobileim.Channel.Message.IMsgInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// This is a 64-bit Java long; compare IReadedNotify.TimeStamp, which is only an int.
		/// </summary>
		long Time {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IMsg']/method[@name='getTime' and count(parameter)=0]"
			[Register ("getTime", "()J", "GetGetTimeHandler:Com.Ixvonex.Mobileim.Channel.Message.IMsgInvoker, TalreVik.Android")]
			get;
		}

	}
}
