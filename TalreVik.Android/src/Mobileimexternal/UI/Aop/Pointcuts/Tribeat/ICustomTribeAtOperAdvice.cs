/*
 * Declares a Java hook exposing one read-only value, a java.lang.Class object.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileimexternal.UI.Aop.Pointcuts.Tribeat
{
	[Register ("com/ixvonex/mobileimexternal/ui/aop/pointcuts/tribeat/CustomTribeAtOperAdvice", "", "Com.Ixvonex.Mobileimexternal.UI.Aop.Pointcuts.Tribeat.ICustomTribeAtOperAdviceInvoker")]
	public interface ICustomTribeAtOperAdvice : IJavaObject, IDisposable
	{
		Java.Lang.Class ChattingActivityClass {
			// The Java getter getChattingActivityClass is bound as the get accessor of a C#
			// property and takes no arguments.
			[Register ("getChattingActivityClass", "()Ljava/lang/Class;", "GetGetChattingActivityClassHandler:Com.Ixvonex.Mobileimexternal.UI.Aop.Pointcuts.Tribeat.ICustomTribeAtOperAdviceInvoker, TalreVik.Android")]
			get;
		}
	}
}
