// Host stand-in (not Android): a socket read or accept that timed out.
using System;
using Android.Runtime;

namespace Java.Net {

	[Register ("java/net/SocketTimeoutException", DoNotGenerateAcw = true)]
	public partial class SocketTimeoutException : Java.IO.IOException {

		protected SocketTimeoutException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
