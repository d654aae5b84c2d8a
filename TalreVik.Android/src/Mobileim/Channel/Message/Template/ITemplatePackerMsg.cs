using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Message.Template
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.template']/interface[@name='ITemplatePackerMsg']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/message/template/ITemplatePackerMsg", "", "Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsgInvoker")]
	public interface ITemplatePackerMsg : global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg, global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg, global::Com.Ixvonex.Mobileim.Channel.Message.IMsg, IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.template']/interface[@name='ITemplatePackerMsg']/method[@name='setAction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAction", "(Ljava/lang/String;)V", "GetSetAction_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsgInvoker, TalreVik.Android")]
		void SetAction (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.template']/interface[@name='ITemplatePackerMsg']/method[@name='setData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setData", "(Ljava/lang/String;)V", "GetSetData_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsgInvoker, TalreVik.Android")]
		void SetData (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.template']/interface[@name='ITemplatePackerMsg']/method[@name='setDegreeText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDegreeText", "(Ljava/lang/String;)V", "GetSetDegreeText_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsgInvoker, TalreVik.Android")]
		void SetDegreeText (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.template']/interface[@name='ITemplatePackerMsg']/method[@name='setDegreeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDegreeType", "(Ljava/lang/String;)V", "GetSetDegreeType_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsgInvoker, TalreVik.Android")]
		void SetDegreeType (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.template']/interface[@name='ITemplatePackerMsg']/method[@name='setExpiretime' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setExpiretime", "(I)V", "GetSetExpiretime_IHandler:Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsgInvoker, TalreVik.Android")]
		void SetExpiretime (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.template']/interface[@name='ITemplatePackerMsg']/method[@name='setGroupType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setGroupType", "(I)V", "GetSetGroupType_IHandler:Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsgInvoker, TalreVik.Android")]
		void SetGroupType (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.template']/interface[@name='ITemplatePackerMsg']/method[@name='setGroupid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setGroupid", "(Ljava/lang/String;)V", "GetSetGroupid_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsgInvoker, TalreVik.Android")]
		void SetGroupid (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.template']/interface[@name='ITemplatePackerMsg']/method[@name='setIcon' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setIcon", "(Ljava/lang/String;)V", "GetSetIcon_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsgInvoker, TalreVik.Android")]
		void SetIcon (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.template']/interface[@name='ITemplatePackerMsg']/method[@name='setLayout' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setLayout", "(Ljava/lang/String;)V", "GetSetLayout_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsgInvoker, TalreVik.Android")]
		void SetLayout (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.template']/interface[@name='ITemplatePackerMsg']/method[@name='setSummary' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setSummary", "(Ljava/lang/String;)V", "GetSetSummary_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsgInvoker, TalreVik.Android")]
		void SetSummary (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.template']/interface[@name='ITemplatePackerMsg']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsgInvoker, TalreVik.Android")]
		void SetTitle (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.template']/interface[@name='ITemplatePackerMsg']/method[@name='setTmp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTmp", "(Ljava/lang/String;)V", "GetSetTmp_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsgInvoker, TalreVik.Android")]
		void SetTmp (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.template']/interface[@name='ITemplatePackerMsg']/method[@name='setTmpid' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTmpid", "(I)V", "GetSetTmpid_IHandler:Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsgInvoker, TalreVik.Android")]
		void SetTmpid (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.template']/interface[@name='ITemplatePackerMsg']/method[@name='setUsertrackArgs' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setUsertrackArgs", "(Ljava/lang/String;)V", "GetSetUsertrackArgs_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsgInvoker, TalreVik.Android")]
		void SetUsertrackArgs (string p0);
	}
}
