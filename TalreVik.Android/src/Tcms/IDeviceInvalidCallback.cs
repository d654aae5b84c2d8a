/*
 * Declares a Java callback with one method taking a Java int.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Tcms
{
	[Register ("com/ixvonex/tcms/DeviceInvalidCallback", "", "Com.Ixvonex.Tcms.IDeviceInvalidCallbackInvoker")]
	public interface IDeviceInvalidCallback : IJavaObject, IDisposable
	{
		[Register ("callback", "(I)V", "GetCallback_IHandler:Com.Ixvonex.Tcms.IDeviceInvalidCallbackInvoker, TalreVik.Android")]
		void Callback (int p0);
	}
}
