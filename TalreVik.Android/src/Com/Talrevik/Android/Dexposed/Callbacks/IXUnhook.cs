/*
 * Binds a Java interface with one method, unhook, which takes no arguments and returns nothing; a
 * managed implementation receives the Java call through the GetUnhookHandler connector.
 */
using System;
using Android.Runtime;

namespace Com.Talrevik.Android.Dexposed.Callbacks
{
	[Register ("com/talrevik/android/dexposed/callbacks/IXUnhook", "", "Com.Talrevik.Android.Dexposed.Callbacks.IXUnhookInvoker")]
	public interface IXUnhook : IJavaObject, IDisposable {

		[Register ("unhook", "()V", "GetUnhookHandler:Com.Talrevik.Android.Dexposed.Callbacks.IXUnhookInvoker, TalreVik.Android")]
		void Unhook ();
	}
}
