// Binding written for the callers in this assembly: only the members they use.
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Lib.Presenter.Message {

	[Register ("com/ixvonex/mobileim/lib/presenter/message/IMessagePresenter", "", "Com.Ixvonex.Mobileim.Lib.Presenter.Message.IMessagePresenterInvoker")]
	public partial interface IMessagePresenter : IJavaObject {
	}
}
