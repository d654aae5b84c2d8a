using System;

namespace Com.Ixvonex.Mobileim.Aop.Pointcuts.Atmessage
{
	/// <summary>
	/// Supplies one int colour through getIndicatorColor. It is exposed as a read-only property.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/aop/pointcuts/atmessage/CustomIndicatorColorAdvice", "", "Com.Ixvonex.Mobileim.Aop.Pointcuts.Atmessage.ICustomIndicatorColorAdviceInvoker")]
	public interface ICustomIndicatorColorAdvice : global::Android.Runtime.IJavaObject, IDisposable
	{
		int IndicatorColor {
			[global::Android.Runtime.Register ("getIndicatorColor", "()I", "GetGetIndicatorColorHandler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Atmessage.ICustomIndicatorColorAdviceInvoker, TalreVik.Android")]
			get;
		}
	}
}
