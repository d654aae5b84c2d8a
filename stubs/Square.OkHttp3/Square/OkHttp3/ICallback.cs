// Stand-in (not the OkHttp/Okio library): okhttp3.Callback, told of a call's response or failure.
using System;
using Android.Runtime;

namespace Square.OkHttp3 {

	[Register ("okhttp3/Callback", "", "Square.OkHttp3.ICallbackInvoker")]
	public partial interface ICallback : IJavaObject {
	}
}
