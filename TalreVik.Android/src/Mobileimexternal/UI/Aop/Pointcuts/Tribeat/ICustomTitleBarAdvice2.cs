/*
 * Declares a Java hook with one method, which returns a View built from an Activity, a Context and
 * a LayoutInflater.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace Com.Ixvonex.Mobileimexternal.UI.Aop.Pointcuts.Tribeat
{
	[Register ("com/ixvonex/mobileimexternal/ui/aop/pointcuts/tribeat/CustomTitleBarAdvice2", "", "Com.Ixvonex.Mobileimexternal.UI.Aop.Pointcuts.Tribeat.ICustomTitleBarAdvice2Invoker")]
	public interface ICustomTitleBarAdvice2 : IJavaObject, IDisposable
	{
		/// <summary>
		/// The Activity and the Context are separate parameters in the JNI signature, so an
		/// implementation receives both.
		/// </summary>
		[Register ("getCustomTitle", "(Landroid/app/Activity;Landroid/content/Context;Landroid/view/LayoutInflater;)Landroid/view/View;", "GetGetCustomTitle_Landroid_app_Activity_Landroid_content_Context_Landroid_view_LayoutInflater_Handler:Com.Ixvonex.Mobileimexternal.UI.Aop.Pointcuts.Tribeat.ICustomTitleBarAdvice2Invoker, TalreVik.Android")]
		global::Android.Views.View GetCustomTitle (global::Android.App.Activity p0, global::Android.Content.Context p1, global::Android.Views.LayoutInflater p2);
	}
}
