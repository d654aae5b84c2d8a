// Binding written for the callers in this assembly: only the members they use.
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Lib.Presenter.Message {

	[Register ("com/ixvonex/mobileim/lib/presenter/message/IMsgReadedHandlerItf", "", "Com.Ixvonex.Mobileim.Lib.Presenter.Message.IMsgReadedHandlerItfInvoker")]
	public partial interface IMsgReadedHandlerItf : IJavaObject {
	}

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/presenter/message/IMsgReadedHandlerItf", DoNotGenerateAcw=true)]
	internal partial class IMsgReadedHandlerItfInvoker : global::Java.Lang.Object, IMsgReadedHandlerItf {

		/// <summary>
		/// The runtime uses this invoker, named in the interface's Register attribute, to wrap Java
		/// objects that implement IMsgReadedHandlerItf.
		/// </summary>
		public IMsgReadedHandlerItfInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
