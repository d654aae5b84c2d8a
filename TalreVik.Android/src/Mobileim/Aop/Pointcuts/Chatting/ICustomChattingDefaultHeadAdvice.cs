/*
 * Binds five read-only Java getters about default head images: int ids for a plain chat, a room
 * and a tribe, a boolean for round-rect heads, and an int radius. None of them takes arguments, so
 * no value can vary by conversation.
 */
using System;

namespace Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting
{
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/aop/pointcuts/chatting/CustomChattingDefaultHeadAdvice", "", "Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingDefaultHeadAdviceInvoker")]
	public interface ICustomChattingDefaultHeadAdvice : global::Android.Runtime.IJavaObject, IDisposable
	{
		int DefaultHeadImageResId {
			[global::Android.Runtime.Register ("getDefaultHeadImageResId", "()I", "GetGetDefaultHeadImageResIdHandler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingDefaultHeadAdviceInvoker, TalreVik.Android")]
			get;
		}
		int DefaultRoomHeadImageResId {
			[global::Android.Runtime.Register ("getDefaultRoomHeadImageResId", "()I", "GetGetDefaultRoomHeadImageResIdHandler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingDefaultHeadAdviceInvoker, TalreVik.Android")]
			get;
		}
		int DefaultTribeHeadImageResId {
			[global::Android.Runtime.Register ("getDefaultTribeHeadImageResId", "()I", "GetGetDefaultTribeHeadImageResIdHandler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingDefaultHeadAdviceInvoker, TalreVik.Android")]
			get;
		}
		/// <summary>
		/// A ()Z Java getter surfaced as a bool property, read alongside RoundRectRadius below.
		/// </summary>
		bool IsNeedRoundRectHead {
			[global::Android.Runtime.Register ("isNeedRoundRectHead", "()Z", "GetIsNeedRoundRectHeadHandler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingDefaultHeadAdviceInvoker, TalreVik.Android")]
			get;
		}
		int RoundRectRadius {
			[global::Android.Runtime.Register ("getRoundRectRadius", "()I", "GetGetRoundRectRadiusHandler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingDefaultHeadAdviceInvoker, TalreVik.Android")]
			get;
		}
	}
}
