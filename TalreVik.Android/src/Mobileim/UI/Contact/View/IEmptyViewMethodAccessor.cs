/*
 * Declares a Java interface with two setters, and each one takes an Android View and returns
 * nothing.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.UI.Contact.View
{
	[Register ("com/ixvonex/mobileim/ui/contact/view/EmptyViewMethodAccessor", "", "Com.Ixvonex.Mobileim.UI.Contact.View.IEmptyViewMethodAccessorInvoker")]
	public interface IEmptyViewMethodAccessor : IJavaObject, IDisposable
	{
		[Register ("setEmptyView", "(Landroid/view/View;)V", "GetSetEmptyView_Landroid_view_View_Handler:Com.Ixvonex.Mobileim.UI.Contact.View.IEmptyViewMethodAccessorInvoker, TalreVik.Android")]
		void SetEmptyView (global::Android.Views.View p0);

		/// <summary>
		/// This method has the same (Landroid/view/View;)V signature as SetEmptyView and differs
		/// only in its Java name.
		/// </summary>
		[Register ("setEmptyViewInternal", "(Landroid/view/View;)V", "GetSetEmptyViewInternal_Landroid_view_View_Handler:Com.Ixvonex.Mobileim.UI.Contact.View.IEmptyViewMethodAccessorInvoker, TalreVik.Android")]
		void SetEmptyViewInternal (global::Android.Views.View p0);
	}
}
