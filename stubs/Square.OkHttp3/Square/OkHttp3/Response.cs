// Stand-in (not the OkHttp/Okio library): okhttp3.Response, an HTTP response.
using System;
using Android.Runtime;

namespace Square.OkHttp3 {

	[Register ("okhttp3/Response", DoNotGenerateAcw = true)]
	public sealed partial class Response : Java.Lang.Object {

		protected Response (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
