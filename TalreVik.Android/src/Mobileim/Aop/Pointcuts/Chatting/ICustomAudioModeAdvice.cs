/*
 * Binds one Java predicate, useInCallMode, that receives the hosting Fragment and a YWMessage and
 * returns a Java boolean, the Z at the end of its signature.
 */
using System;
using Android.Support.V4.App;
using Com.Ixvonex.Mobileim.Conversation;

namespace Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting
{
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/aop/pointcuts/chatting/CustomAudioModeAdvice", "", "Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomAudioModeAdviceInvoker")]
	public interface ICustomAudioModeAdvice : global::Android.Runtime.IJavaObject, IDisposable
	{
		/// <summary>
		/// A message is passed on each call, so the answer can differ from one message to the next.
		/// </summary>
		[global::Android.Runtime.Register ("useInCallMode", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Z", "GetUseInCallMode_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomAudioModeAdviceInvoker, TalreVik.Android")]
		bool UseInCallMode (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1);
	}
}
