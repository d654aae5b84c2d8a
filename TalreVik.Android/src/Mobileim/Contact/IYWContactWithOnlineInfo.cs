// Binding written for the callers in this assembly: only the members they use.
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Contact {

	[Register ("com/ixvonex/mobileim/contact/IYWContactWithOnlineInfo", "", "Com.Ixvonex.Mobileim.Contact.IYWContactWithOnlineInfoInvoker")]
	public partial interface IYWContactWithOnlineInfo : global::Com.Ixvonex.Mobileim.Contact.IYWContact, global::Com.Ixvonex.Mobileim.Contact.IYWOnlineContact {
	}
}
