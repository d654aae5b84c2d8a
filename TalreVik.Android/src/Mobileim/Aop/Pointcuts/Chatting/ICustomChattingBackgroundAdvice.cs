/*
 * Binds an advice that supplies one int through getChattingBackgroundResId; it derives from
 * IAdvice, so an implementation can be passed to IPointcut.RegisterAdvice.
 */
using System;

namespace Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting
{
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/aop/pointcuts/chatting/CustomChattingBackgroundAdvice", "", "Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingBackgroundAdviceInvoker")]
	public interface ICustomChattingBackgroundAdvice : global::Com.Ixvonex.Mobileim.Aop.IAdvice, global::Android.Runtime.IJavaObject, IDisposable
	{
		/// <summary>
		/// It takes no arguments, so the value cannot depend on a particular conversation.
		/// </summary>
		int ChattingBackgroundResId {
			[global::Android.Runtime.Register ("getChattingBackgroundResId", "()I", "GetGetChattingBackgroundResIdHandler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingBackgroundAdviceInvoker, TalreVik.Android")]
			get;
		}
	}
}
