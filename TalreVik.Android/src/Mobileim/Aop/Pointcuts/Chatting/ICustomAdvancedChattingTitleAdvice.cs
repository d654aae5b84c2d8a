/*
 * Binds a single Java callback that builds a custom title View from five inputs: the hosting
 * Fragment, a Context, a LayoutInflater, the YWConversation and an Intent. The Java caller
 * receives whatever View the implementation returns.
 */
using System;
using Android.Views;
using Android.Support.V4.App;
using Android.Content;
using Android.Runtime;
using Com.Ixvonex.Mobileim.Conversation;

namespace Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting
{
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/aop/pointcuts/chatting/CustomAdvancedChattingTitleAdvice", "", "Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomAdvancedChattingTitleAdviceInvoker")]
	public interface ICustomAdvancedChattingTitleAdvice : global::Android.Runtime.IJavaObject, IDisposable
	{
		/// <summary>
		/// The C# parameter order mirrors the JNI signature in the attribute (Fragment, Context,
		/// LayoutInflater, YWConversation, Intent), so the two must be changed together.
		/// </summary>
		[global::Android.Runtime.Register ("getCustomTitleView", "(Landroid/support/v4/app/Fragment;Landroid/content/Context;Landroid/view/LayoutInflater;Lcom/ixvonex/mobileim/conversation/YWConversation;Landroid/content/Intent;)Landroid/view/View;", "GetGetCustomTitleView_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomAdvancedChattingTitleAdviceInvoker, TalreVik.Android")]
		global::Android.Views.View GetCustomTitleView (global::Android.Support.V4.App.Fragment p0, global::Android.Content.Context p1, global::Android.Views.LayoutInflater p2, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p3, global::Android.Content.Intent p4);
	}
}
