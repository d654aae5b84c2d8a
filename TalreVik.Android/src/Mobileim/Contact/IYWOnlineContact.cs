// Binding written for the callers in this assembly: only the members they use.
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Contact {

	[Register ("com/ixvonex/mobileim/contact/IYWOnlineContact", "", "Com.Ixvonex.Mobileim.Contact.IYWOnlineContactInvoker")]
	public partial interface IYWOnlineContact : IJavaObject {

		int OnlineStatus {
			[Register ("getOnlineStatus", "()I", "")] get;
		}
	}
}
