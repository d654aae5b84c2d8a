// Stand-in (not the OkHttp/Okio library): okhttp3.Call, one prepared request.
using System;
using Android.Runtime;

namespace Square.OkHttp3 {

	[Register ("okhttp3/Call", "", "Square.OkHttp3.ICallInvoker")]
	public partial interface ICall : IJavaObject {
	}
}
