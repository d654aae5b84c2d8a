// Binding written for the callers in this assembly: only the members they use.
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Lib.Model.Message {

	[Register ("com/ixvonex/mobileim/lib/model/message/IAudioMessage", "", "Com.Ixvonex.Mobileim.Lib.Model.Message.IAudioMessageInvoker")]
	public partial interface IAudioMessage : IJavaObject {
	}
}
