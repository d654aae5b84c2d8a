// Binding written for the callers in this assembly: only the members they use.
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Lib.Presenter.Message {

	[Register ("com/ixvonex/mobileim/lib/presenter/message/IMessagePresenterMessageListener", "", "Com.Ixvonex.Mobileim.Lib.Presenter.Message.IMessagePresenterMessageListenerInvoker")]
	public partial interface IMessagePresenterMessageListener : IJavaObject {

		[Register ("onItemChanged", "()Z", "")]
		bool OnItemChanged ();
		[Register ("onItemComing", "()Z", "")]
		bool OnItemComing ();
		[Register ("onItemUpdated", "()Z", "")]
		bool OnItemUpdated ();
	}
}
