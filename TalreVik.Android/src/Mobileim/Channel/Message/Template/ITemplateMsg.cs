/*
 * Exposes a Java template message as read-only C# properties, layered on the image and base
 * message interfaces. Eleven fields are strings, three are 32-bit ints and one is a Java boolean.
 * Each property is bound to its Java getter by the JNI name and signature in its Register
 * attribute, with the native handler on ITemplateMsgInvoker. ITemplatePackerMsg extends this
 * interface with a setter for each property except IsSelfHelpMenuH5Card, which has no setter
 * there.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Message.Template
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.template']/interface[@name='ITemplateMsg']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/message/template/ITemplateMsg", "", "Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsgInvoker")]
	public interface ITemplateMsg : global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg, global::Com.Ixvonex.Mobileim.Channel.Message.IMsg, IJavaObject, IDisposable
	{

		/// <summary>
		/// Action is returned as a plain string and written back through SetAction.
		/// </summary>
		string Action {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.template']/interface[@name='ITemplateMsg']/method[@name='getAction' and count(parameter)=0]"
			[Register ("getAction", "()Ljava/lang/String;", "GetGetActionHandler:Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsgInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// Data is one string from getData; this binding returns it as is and does not parse it.
		/// </summary>
		string Data {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.template']/interface[@name='ITemplateMsg']/method[@name='getData' and count(parameter)=0]"
			[Register ("getData", "()Ljava/lang/String;", "GetGetDataHandler:Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsgInvoker, TalreVik.Android")]
			get;
		}

		string DegreeText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.template']/interface[@name='ITemplateMsg']/method[@name='getDegreeText' and count(parameter)=0]"
			[Register ("getDegreeText", "()Ljava/lang/String;", "GetGetDegreeTextHandler:Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsgInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// DegreeType is a string, not an int code, so any test against it is a string comparison.
		/// </summary>
		string DegreeType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.template']/interface[@name='ITemplateMsg']/method[@name='getDegreeType' and count(parameter)=0]"
			[Register ("getDegreeType", "()Ljava/lang/String;", "GetGetDegreeTypeHandler:Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsgInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// Expiretime is a 32-bit int; the shown code gives no unit, so do not assume seconds or
		/// milliseconds when comparing it with a clock.
		/// </summary>
		int Expiretime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.template']/interface[@name='ITemplateMsg']/method[@name='getExpiretime' and count(parameter)=0]"
			[Register ("getExpiretime", "()I", "GetGetExpiretimeHandler:Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsgInvoker, TalreVik.Android")]
			get;
		}

		int GroupType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.template']/interface[@name='ITemplateMsg']/method[@name='getGroupType' and count(parameter)=0]"
			[Register ("getGroupType", "()I", "GetGetGroupTypeHandler:Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsgInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// Groupid is a string while GroupType is an int, and the getter names getGroupid and
		/// getGroupType differ in case; both must stay exactly as registered.
		/// </summary>
		string Groupid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.template']/interface[@name='ITemplateMsg']/method[@name='getGroupid' and count(parameter)=0]"
			[Register ("getGroupid", "()Ljava/lang/String;", "GetGetGroupidHandler:Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsgInvoker, TalreVik.Android")]
			get;
		}

		string Icon {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.template']/interface[@name='ITemplateMsg']/method[@name='getIcon' and count(parameter)=0]"
			[Register ("getIcon", "()Ljava/lang/String;", "GetGetIconHandler:Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsgInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// ()Z is a Java boolean, and the Java method is named isSelfHelpMenuH5Card rather than
		/// with a get prefix, so the registered name keeps that form; there is no matching setter
		/// in ITemplatePackerMsg.
		/// </summary>
		bool IsSelfHelpMenuH5Card {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.template']/interface[@name='ITemplateMsg']/method[@name='isSelfHelpMenuH5Card' and count(parameter)=0]"
			[Register ("isSelfHelpMenuH5Card", "()Z", "GetIsSelfHelpMenuH5CardHandler:Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsgInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// Layout is returned as a string; nothing in this binding checks its contents.
		/// </summary>
		string Layout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.template']/interface[@name='ITemplateMsg']/method[@name='getLayout' and count(parameter)=0]"
			[Register ("getLayout", "()Ljava/lang/String;", "GetGetLayoutHandler:Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsgInvoker, TalreVik.Android")]
			get;
		}

		string Summary {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.template']/interface[@name='ITemplateMsg']/method[@name='getSummary' and count(parameter)=0]"
			[Register ("getSummary", "()Ljava/lang/String;", "GetGetSummaryHandler:Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsgInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// getTitle here binds through ITemplateMsgInvoker, separately from the same-named getters
		/// on the share interfaces.
		/// </summary>
		string Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.template']/interface[@name='ITemplateMsg']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsgInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// Tmp is a string and Tmpid an int; each has its own setter, so setting one leaves the
		/// other as it was.
		/// </summary>
		string Tmp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.template']/interface[@name='ITemplateMsg']/method[@name='getTmp' and count(parameter)=0]"
			[Register ("getTmp", "()Ljava/lang/String;", "GetGetTmpHandler:Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsgInvoker, TalreVik.Android")]
			get;
		}

		int Tmpid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.template']/interface[@name='ITemplateMsg']/method[@name='getTmpid' and count(parameter)=0]"
			[Register ("getTmpid", "()I", "GetGetTmpidHandler:Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsgInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// Spelled with a lowercase t, like IPublicPlatMsg.Usertrack; JNI names are case-sensitive,
		/// so the registered name must match the Java method exactly.
		/// </summary>
		string UsertrackArgs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.template']/interface[@name='ITemplateMsg']/method[@name='getUsertrackArgs' and count(parameter)=0]"
			[Register ("getUsertrackArgs", "()Ljava/lang/String;", "GetGetUsertrackArgsHandler:Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsgInvoker, TalreVik.Android")]
			get;
		}
	}
}
