using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Message.Pub {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPubPackerMessage']"
	[Register ("com/ixvonex/mobileim/channel/message/pub/IPubPackerMessage", "", "Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessageInvoker")]
	public partial interface IPubPackerMessage : global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMsg, global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg, global::Com.Ixvonex.Mobileim.Channel.Message.IMsg, IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPubPackerMessage']/method[@name='setBlob' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setBlob", "([B)V", "GetSetBlob_arrayBHandler:Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessageInvoker, TalreVik.Android")]
		void SetBlob (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPubPackerMessage']/method[@name='setContent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setContent", "(Ljava/lang/String;)V", "GetSetContent_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessageInvoker, TalreVik.Android")]
		void SetContent (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPubPackerMessage']/method[@name='setFileSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFileSize", "(I)V", "GetSetFileSize_IHandler:Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessageInvoker, TalreVik.Android")]
		void SetFileSize (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPubPackerMessage']/method[@name='setHeight' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setHeight", "(I)V", "GetSetHeight_IHandler:Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessageInvoker, TalreVik.Android")]
		void SetHeight (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPubPackerMessage']/method[@name='setImagePreviewUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setImagePreviewUrl", "(Ljava/lang/String;)V", "GetSetImagePreviewUrl_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessageInvoker, TalreVik.Android")]
		void SetImagePreviewUrl (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPubPackerMessage']/method[@name='setLatitude' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setLatitude", "(D)V", "GetSetLatitude_DHandler:Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessageInvoker, TalreVik.Android")]
		void SetLatitude (double p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPubPackerMessage']/method[@name='setLongitude' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setLongitude", "(D)V", "GetSetLongitude_DHandler:Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessageInvoker, TalreVik.Android")]
		void SetLongitude (double p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPubPackerMessage']/method[@name='setMsgId' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setMsgId", "(J)V", "GetSetMsgId_JHandler:Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessageInvoker, TalreVik.Android")]
		void SetMsgId (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPubPackerMessage']/method[@name='setPlayTime' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPlayTime", "(I)V", "GetSetPlayTime_IHandler:Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessageInvoker, TalreVik.Android")]
		void SetPlayTime (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPubPackerMessage']/method[@name='setPubItems' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setPubItems", "(Ljava/util/List;)V", "GetSetPubItems_Ljava_util_List_Handler:Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessageInvoker, TalreVik.Android")]
		void SetPubItems (IList<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatItemMsg> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPubPackerMessage']/method[@name='setSubType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSubType", "(I)V", "GetSetSubType_IHandler:Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessageInvoker, TalreVik.Android")]
		void SetSubType (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPubPackerMessage']/method[@name='setTime' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setTime", "(J)V", "GetSetTime_JHandler:Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessageInvoker, TalreVik.Android")]
		void SetTime (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPubPackerMessage']/method[@name='setUsertrack' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setUsertrack", "(Ljava/lang/String;)V", "GetSetUsertrack_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessageInvoker, TalreVik.Android")]
		void SetUsertrack (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPubPackerMessage']/method[@name='setWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWidth", "(I)V", "GetSetWidth_IHandler:Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessageInvoker, TalreVik.Android")]
		void SetWidth (int p0);

	}
}
