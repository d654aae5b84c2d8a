// Host stand-in (not Android): an interrupted I/O operation.
using System;
using Android.Runtime;

namespace Java.IO {

	[Register ("java/io/InterruptedIOException", DoNotGenerateAcw = true)]
	public partial class InterruptedIOException : Java.IO.IOException {

		protected InterruptedIOException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
