using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Upload.Args
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.upload.args']/interface[@name='ArgCreator']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/upload/args/ArgCreator", "", "Com.Ixvonex.Mobileim.Channel.Upload.Args.IArgCreatorInvoker")]
	public interface IArgCreator : global::Android.Runtime.IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.upload.args']/interface[@name='ArgCreator']/method[@name='createArgs' and count(parameter)=4 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.ixvonex.mobileim.channel.message.IMsg'] and parameter[4][@type='boolean']]"
		[Register ("createArgs", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/message/IMsg;Z)Lorg/json/JSONObject;", "GetCreateArgs_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_message_IMsg_ZHandler:Com.Ixvonex.Mobileim.Channel.Upload.Args.IArgCreatorInvoker, TalreVik.Android")]
		global::Org.Json.JSONObject CreateArgs (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, string p1, global::Com.Ixvonex.Mobileim.Channel.Message.IMsg p2, bool p3);

	}
}
