/*
 * Holds the string values declared by the Java IConversationManager interface as C# constants, so
 * callers can use them without any JNI call. The obsolete ConversationManagerConsts subclass adds
 * nothing to them.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Lib.Presenter.Conversation;

[Register ("com/ixvonex/mobileim/lib/presenter/conversation/IConversationManager", DoNotGenerateAcw=true)]
public abstract class ConversationManager : global::Java.Lang.Object
{

	// The following are fields from: 
	//   Com.Ixvonex.Mobileim.Lib.Presenter.Conversation.IConversationManager

	[Register ("EXTRA_CONVERSATIONID")]
	public const string ExtraConversationid = "extraCvsId";

	[Register ("EXTRA_CONVERSATION_TYPE")]
	public const string ExtraConversationType = "conversation_type";

	[Register ("EXTRA_MSG")]
	public const string ExtraMsg = "extraMsg";

	[Register ("EXTRA_USERID")]
	public const string ExtraUserid = "extraUserId";

	[Register ("WXUNREADCOUNT")]
	public const string Wxunreadcount = "wxUnreadCount";

	[Register ("WXUNREADCOUNTACTION")]
	public const string Wxunreadcountaction = "com.ixvonex.mobileim.wxUnreadCountAction";

	/// <summary>
	/// Because this constructor is internal, only this assembly can derive from the class.
	/// ConversationManagerConsts has a private constructor, which blocks both creating it and
	/// deriving from it.
	/// </summary>
	internal ConversationManager ()
	{
	}
}

// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.conversation']/interface[@name='IConversationManager']"
[Register ("com/ixvonex/mobileim/lib/presenter/conversation/IConversationManager", DoNotGenerateAcw=true)]
[Obsolete ("Use the 'ConversationManager' type. This type will be removed in a future release.")]
public abstract class ConversationManagerConsts : global::Com.Ixvonex.Mobileim.Lib.Presenter.Conversation.ConversationManager
{
	private ConversationManagerConsts ()
	{
	}
}
