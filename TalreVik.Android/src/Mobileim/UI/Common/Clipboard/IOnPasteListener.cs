/*
 * Declares a one-method Java listener whose PerformPaste receives a View and returns a boolean.
 */
using System;
using Android.Runtime;
using Android.Views;

namespace Com.Ixvonex.Mobileim.UI.Common.Clipboard
{
	[Register ("com/ixvonex/mobileim/ui/common/clipboard/OnPasteListener", "", "Com.Ixvonex.Mobileim.UI.Common.Clipboard.IOnPasteListenerInvoker")]
	public interface IOnPasteListener : IJavaObject, IDisposable
	{
		/// <summary>
		/// The trailing Z in the JNI signature is a Java boolean return, which becomes the C# bool.
		/// </summary>
		[Register ("performPaste", "(Landroid/view/View;)Z", "GetPerformPaste_Landroid_view_View_Handler:Com.Ixvonex.Mobileim.UI.Common.Clipboard.IOnPasteListenerInvoker, TalreVik.Android")]
		bool PerformPaste (View p0);
	}
}
