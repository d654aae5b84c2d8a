// Binding written for the callers in this assembly: only the members they use.
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Login {

	[Register ("com/ixvonex/mobileim/login/IYWLoginStateCallback", "", "Com.Ixvonex.Mobileim.Login.IYWLoginStateCallbackInvoker")]
	public partial interface IYWLoginStateCallback : IJavaObject {
	}

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/login/IYWLoginStateCallback", DoNotGenerateAcw=true)]
	internal partial class IYWLoginStateCallbackInvoker : global::Java.Lang.Object, IYWLoginStateCallback {

		public IYWLoginStateCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
