/*
 * Binds a Java listener with one void callback, onMessageComing, whose ()V signature passes no
 * arguments, so it carries no message data to the implementation.
 */
using System;

namespace Com.Ixvonex.Mobileim
{
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/IYWUIPushListener", "", "Com.Ixvonex.Mobileim.IYWUIPushListenerInvoker")]
	public interface IYWUIPushListener : global::Android.Runtime.IJavaObject, IDisposable
	{
		[global::Android.Runtime.Register ("onMessageComing", "()V", "GetOnMessageComingHandler:Com.Ixvonex.Mobileim.IYWUIPushListenerInvoker, TalreVik.Android")]
		void OnMessageComing ();
	}
}
