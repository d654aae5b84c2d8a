// Binding written for the callers in this assembly: only the members they use.
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Aop {

	[Register ("com/ixvonex/mobileim/aop/IAdvice", "", "Com.Ixvonex.Mobileim.Aop.IAdviceInvoker")]
	public partial interface IAdvice : IJavaObject {
	}
}
