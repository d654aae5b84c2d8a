// Stand-in (not the OkHttp/Okio library): okhttp3.RequestBody, the body of a request.
using System;
using Android.Runtime;

namespace Square.OkHttp3 {

	[Register ("okhttp3/RequestBody", DoNotGenerateAcw = true)]
	public abstract partial class RequestBody : Java.Lang.Object {

		protected RequestBody (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
