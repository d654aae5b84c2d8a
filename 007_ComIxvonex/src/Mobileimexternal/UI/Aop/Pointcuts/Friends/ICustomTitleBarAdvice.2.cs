using System;
using Android.Content;
using Android.Runtime;
using Android.Support.V4.App;
using Android.Views; 

namespace Com.Ixvonex.Mobileimexternal.UI.Aop.Pointcuts.Friends
{
	/// <summary>
	/// This variant receives an Activity instead of a Fragment; the JNI signature keeps it separate
	/// from the Friends advice.
	/// </summary>
	[Register ("com/ixvonex/mobileimexternal/ui/aop/pointcuts/friends/CustomTitleBarAdvice", "", "Com.Ixvonex.Mobileimexternal.UI.Aop.Pointcuts.Friends.ICustomTitleBarAdviceInvoker")]
	public interface ICustomTitleBarAdvice : IJavaObject, IDisposable
	{
		[Register ("getCustomTitle", "(Landroid/support/v4/app/Fragment;Landroid/content/Context;Landroid/view/LayoutInflater;)Landroid/view/View;", "GetGetCustomTitle_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_Handler:Com.Ixvonex.Mobileimexternal.UI.Aop.Pointcuts.Friends.ICustomTitleBarAdviceInvoker, TalreVik.Android")]
		global::Android.Views.View GetCustomTitle (Fragment p0, Context p1, LayoutInflater p2);
	}
}
