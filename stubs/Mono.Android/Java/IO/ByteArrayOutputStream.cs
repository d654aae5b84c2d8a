// Host stand-in (not Android): a Java byte-array output stream.
using System;
using Android.Runtime;

namespace Java.IO {

	[Register ("java/io/ByteArrayOutputStream", DoNotGenerateAcw = true)]
	public partial class ByteArrayOutputStream : Java.IO.OutputStream {

		protected ByteArrayOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
