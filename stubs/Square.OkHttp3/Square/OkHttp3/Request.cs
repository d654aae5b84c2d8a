// Stand-in (not the OkHttp/Okio library): okhttp3.Request and its Builder.
using System;
using Android.Runtime;

namespace Square.OkHttp3 {

	[Register ("okhttp3/Request", DoNotGenerateAcw = true)]
	public sealed partial class Request : Java.Lang.Object {

		internal Request (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("okhttp3/Request$Builder", DoNotGenerateAcw = true)]
		public partial class Builder : Java.Lang.Object {

			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}
}
