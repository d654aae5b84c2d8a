// Host stand-in (not Android): a connection that timed out.
using System;
using Android.Runtime;

namespace Org.Apache.Http.Conn {

	[Register ("org/apache/http/conn/ConnectTimeoutException", DoNotGenerateAcw = true)]
	public partial class ConnectTimeoutException : Java.IO.InterruptedIOException {

		protected ConnectTimeoutException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
