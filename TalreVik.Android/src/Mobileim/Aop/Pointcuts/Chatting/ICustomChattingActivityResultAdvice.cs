/*
 * Binds a Java callback shaped like Android's activity-result hook: two ints and an Intent, plus a
 * java.util.List surfaced here as IList<YWMessage>. It returns a boolean to the Java caller.
 */
using Android.Content;
using Com.Ixvonex.Mobileim.Conversation;
using System;
using System.Collections.Generic;

namespace Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting
{
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/aop/pointcuts/chatting/CustomChattingActivityResultAdvice", "", "Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingActivityResultAdviceInvoker")]
	public interface ICustomChattingActivityResultAdvice : global::Android.Runtime.IJavaObject, IDisposable
	{
		/// <summary>
		/// The element type YWMessage is not in the JNI signature, which says only java.util.List.
		/// </summary>
		[global::Android.Runtime.Register ("onActivityResult", "(IILandroid/content/Intent;Ljava/util/List;)Z", "GetOnActivityResult_IILandroid_content_Intent_Ljava_util_List_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingActivityResultAdviceInvoker, TalreVik.Android")]
		bool OnActivityResult (int p0, int p1, global::Android.Content.Intent p2, IList<YWMessage> p3);
	}
}
