/*
 * Binds the Java Pointcut interface, whose one method registerAdvice takes an IAdvice and ends in
 * V in its JNI signature, so registration returns no result to the caller.
 */
using Com.Ixvonex.Mobileim.Aop;

namespace Com.Ixvonex.Mobileim.Aop
{
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/aop/Pointcut", "", "Com.Ixvonex.Mobileim.Aop.IPointcutInvoker")]
	public interface IPointcut : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		[global::Android.Runtime.Register ("registerAdvice", "(Lcom/ixvonex/mobileim/aop/Advice;)V", "GetRegisterAdvice_Lcom_ixvonex_mobileim_aop_Advice_Handler:Com.Ixvonex.Mobileim.Aop.IPointcutInvoker, TalreVik.Android")]
		void RegisterAdvice (global::Com.Ixvonex.Mobileim.Aop.IAdvice p0);
	}
}
