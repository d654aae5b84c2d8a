using System;

namespace Com.Ixvonex.Mobileim.Aop.Pointcuts.Atmessage
{
	/// <summary>
	/// A single int colour read through getDividerColor. The Java getter maps to a C# property.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/aop/pointcuts/atmessage/CustomDividerColor", "", "Com.Ixvonex.Mobileim.Aop.Pointcuts.Atmessage.ICustomDividerColorInvoker")]
	public interface ICustomDividerColor : global::Android.Runtime.IJavaObject, IDisposable
	{
		int DividerColor {
			[global::Android.Runtime.Register ("getDividerColor", "()I", "GetGetDividerColorHandler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Atmessage.ICustomDividerColorInvoker, TalreVik.Android")]
			get;
		}
	}
}
