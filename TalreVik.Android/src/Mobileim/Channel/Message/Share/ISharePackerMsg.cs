using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Message.Share
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.share']/interface[@name='ISharePackerMsg']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/message/share/ISharePackerMsg", "", "Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsgInvoker")]
	public interface ISharePackerMsg : global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg, global::Com.Ixvonex.Mobileim.Channel.Message.IMsg, IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.share']/interface[@name='ISharePackerMsg']/method[@name='setFeedId' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setFeedId", "(J)V", "GetSetFeedId_JHandler:Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsgInvoker, TalreVik.Android")]
		void SetFeedId (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.share']/interface[@name='ISharePackerMsg']/method[@name='setImage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setImage", "(Ljava/lang/String;)V", "GetSetImage_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsgInvoker, TalreVik.Android")]
		void SetImage (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.share']/interface[@name='ISharePackerMsg']/method[@name='setImgHeight' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setImgHeight", "(I)V", "GetSetImgHeight_IHandler:Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsgInvoker, TalreVik.Android")]
		void SetImgHeight (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.share']/interface[@name='ISharePackerMsg']/method[@name='setImgWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setImgWidth", "(I)V", "GetSetImgWidth_IHandler:Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsgInvoker, TalreVik.Android")]
		void SetImgWidth (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.share']/interface[@name='ISharePackerMsg']/method[@name='setLink' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setLink", "(Ljava/lang/String;)V", "GetSetLink_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsgInvoker, TalreVik.Android")]
		void SetLink (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.share']/interface[@name='ISharePackerMsg']/method[@name='setOriginalType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setOriginalType", "(I)V", "GetSetOriginalType_IHandler:Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsgInvoker, TalreVik.Android")]
		void SetOriginalType (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.share']/interface[@name='ISharePackerMsg']/method[@name='setShareMsgItems' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.ixvonex.mobileim.channel.message.share.IShareMsgItem&gt;']]"
		[Register ("setShareMsgItems", "(Ljava/util/List;)V", "GetSetShareMsgItems_Ljava_util_List_Handler:Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsgInvoker, TalreVik.Android")]
		void SetShareMsgItems (IList<global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsgItem> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.share']/interface[@name='ISharePackerMsg']/method[@name='setShareMsgSubtype' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setShareMsgSubtype", "(I)V", "GetSetShareMsgSubtype_IHandler:Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsgInvoker, TalreVik.Android")]
		void SetShareMsgSubtype (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.share']/interface[@name='ISharePackerMsg']/method[@name='setShareMsgType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setShareMsgType", "(I)V", "GetSetShareMsgType_IHandler:Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsgInvoker, TalreVik.Android")]
		void SetShareMsgType (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.share']/interface[@name='ISharePackerMsg']/method[@name='setSnsId' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setSnsId", "(J)V", "GetSetSnsId_JHandler:Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsgInvoker, TalreVik.Android")]
		void SetSnsId (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.share']/interface[@name='ISharePackerMsg']/method[@name='setText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setText", "(Ljava/lang/String;)V", "GetSetText_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsgInvoker, TalreVik.Android")]
		void SetText (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.share']/interface[@name='ISharePackerMsg']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsgInvoker, TalreVik.Android")]
		void SetTitle (string p0);
	}
}
