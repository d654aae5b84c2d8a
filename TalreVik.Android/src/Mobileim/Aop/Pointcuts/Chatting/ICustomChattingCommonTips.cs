/*
 * Binds three Java hooks that supply strings: a time string, system message content and the tip
 * named GetTipsForSendingMsgToBlackContact. Each receives the hosting Fragment and the
 * YWConversation. The first two also receive a Java String and return a String to the caller.
 */
using Android.Support.V4.App;
using Com.Ixvonex.Mobileim.Conversation;
using System;

namespace Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting
{
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/aop/pointcuts/chatting/CustomChattingCommonTips", "", "Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingCommonTipsInvoker")]
	public interface ICustomChattingCommonTips : global::Android.Runtime.IJavaObject, IDisposable
	{
		/// <summary>
		/// The incoming java.lang.String arrives as a C# string, and the result is marshaled back
		/// the same way; a null return crosses JNI as a Java null.
		/// </summary>
		[global::Android.Runtime.Register ("getCustomTimeString", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;Ljava/lang/String;)Ljava/lang/String;", "GetGetCustomTimeString_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingCommonTipsInvoker, TalreVik.Android")]
		string GetCustomTimeString (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1, string p2);

		/// <summary>
		/// It has the same arguments and return type as GetCustomTimeString; the two differ only in
		/// the Java method they bind.
		/// </summary>
		[global::Android.Runtime.Register ("getSystemMessageContent", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;Ljava/lang/String;)Ljava/lang/String;", "GetGetSystemMessageContent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingCommonTipsInvoker, TalreVik.Android")]
		string GetSystemMessageContent (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1, string p2);

		/// <summary>
		/// It takes no string input, so its text can depend only on the Fragment and the
		/// conversation.
		/// </summary>
		[global::Android.Runtime.Register ("getTipsForSendingMsgToBlackContact", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Ljava/lang/String;", "GetGetTipsForSendingMsgToBlackContact_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingCommonTipsInvoker, TalreVik.Android")]
		string GetTipsForSendingMsgToBlackContact (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1);
	}
}
