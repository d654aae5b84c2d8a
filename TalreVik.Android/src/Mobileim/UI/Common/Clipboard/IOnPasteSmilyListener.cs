/*
 * Declares a one-method Java listener whose OnPaste receives a View and returns nothing.
 */
using System;
using Android.Runtime;
using Android.Views;

namespace Com.Ixvonex.Mobileim.UI.Common.Clipboard
{
	[Register ("com/ixvonex/mobileim/ui/common/clipboard/OnPasteSmilyListener", "", "Com.Ixvonex.Mobileim.UI.Common.Clipboard.IOnPasteSmilyListenerInvoker")]
	public interface IOnPasteSmilyListener : IJavaObject, IDisposable
	{
		/// <summary>
		/// Unlike PerformPaste, this signature ends in V, so no result goes back to the Java
		/// caller.
		/// </summary>
		[Register ("onPaste", "(Landroid/view/View;)V", "GetOnPaste_Landroid_view_View_Handler:Com.Ixvonex.Mobileim.UI.Common.Clipboard.IOnPasteSmilyListenerInvoker, TalreVik.Android")]
		void OnPaste (View p0);
	}
}
