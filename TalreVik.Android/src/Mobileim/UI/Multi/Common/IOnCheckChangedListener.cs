/*
 * Declares a Java listener with one method that takes no arguments and returns nothing.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.UI.Multi.Common
{
	[Register ("com/ixvonex/mobileim/ui/multi/common/OnCheckChangedListener", "", "Com.Ixvonex.Mobileim.UI.Multi.Common.IOnCheckChangedListenerInvoker")]
	public interface IOnCheckChangedListener : IJavaObject, IDisposable
	{
		/// <summary>
		/// The Java method name starts with an uppercase O, and Register keeps that exact spelling
		/// for the JNI lookup.
		/// </summary>
		[Register ("OnCheckChanged", "()V", "GetOnCheckChangedHandler:Com.Ixvonex.Mobileim.UI.Multi.Common.IOnCheckChangedListenerInvoker, TalreVik.Android")]
		void OnCheckChanged ();
	}
}
