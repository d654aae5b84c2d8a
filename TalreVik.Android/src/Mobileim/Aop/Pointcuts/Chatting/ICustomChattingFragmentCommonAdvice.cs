/*
 * Binds two Java hooks around an enter-chatting-room control. One is a predicate that decides from
 * the YWConversation and Intent whether to hide it. The other is a click handler that receives the
 * Fragment, the clicked View, the conversation and the Intent.
 */
using Android.Support.V4.App;
using Android.Views;
using Android.Content;
using Com.Ixvonex.Mobileim.Conversation;
using System;

namespace Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting
{
	public interface ICustomChattingFragmentCommonAdvice : global::Android.Runtime.IJavaObject, IDisposable
	{
		/// <summary>
		/// Returns a Java boolean and gets no Fragment or View, so the decision rests only on the
		/// conversation and the Intent.
		/// </summary>
		[global::Android.Runtime.Register ("needHideEnterChattingRoom", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Landroid/content/Intent;)Z", "GetNeedHideEnterChattingRoom_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingFragmentCommonAdviceInvoker, TalreVik.Android")]
		bool NeedHideEnterChattingRoom (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0, global::Android.Content.Intent p1);

		/// <summary>
		/// The clicked View comes second, after the Fragment and ahead of the conversation and the
		/// Intent.
		/// </summary>
		[global::Android.Runtime.Register ("onEnterChattingRoomClick", "(Landroid/support/v4/app/Fragment;Landroid/view/View;Lcom/ixvonex/mobileim/conversation/YWConversation;Landroid/content/Intent;)V", "GetOnEnterChattingRoomClick_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingFragmentCommonAdviceInvoker, TalreVik.Android")]
		void OnEnterChattingRoomClick (global::Android.Support.V4.App.Fragment p0, global::Android.Views.View p1, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p2,  global::Android.Content.Intent p3);
	}
}
