/*
 * Binds a Java pair that lets an implementation supply its own View for a chatting Fragment. One
 * method returns whether to use it, the other returns the View, and both receive the same Fragment
 * and Intent.
 */
using Android.Content;
using Android.Support.V4.App;
using Android.Views;
using System;

namespace Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting
{
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/aop/pointcuts/chatting/CustomChattingCustomViewAdvice", "", "Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingCustomViewAdviceInvoker")]
	public interface ICustomChattingCustomViewAdvice : global::Android.Runtime.IJavaObject, IDisposable
	{
		/// <summary>
		/// Returns a View to the Java caller; its arguments match IsUseChattingCustomViewAdvice, so
		/// both answers can be derived from the same Fragment and Intent.
		/// </summary>
		[global::Android.Runtime.Register ("getChattingFragmentCustomViewAdvice", "(Landroid/support/v4/app/Fragment;Landroid/content/Intent;)Landroid/view/View;", "GetGetChattingFragmentCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingCustomViewAdviceInvoker, TalreVik.Android")]
		global::Android.Views.View GetChattingFragmentCustomViewAdvice (global::Android.Support.V4.App.Fragment p0, global::Android.Content.Intent p1);

		[global::Android.Runtime.Register ("isUseChattingCustomViewAdvice", "(Landroid/support/v4/app/Fragment;Landroid/content/Intent;)Z", "GetIsUseChattingCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingCustomViewAdviceInvoker, TalreVik.Android")]
		bool IsUseChattingCustomViewAdvice (global::Android.Support.V4.App.Fragment p0, global::Android.Content.Intent p1);
	}
}
