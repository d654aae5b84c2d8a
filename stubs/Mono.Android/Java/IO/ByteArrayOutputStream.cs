// Host stand-in (not Android): java.io.ByteArrayOutputStream.
using System;
using Android.Runtime;

namespace Java.IO {

	[Register ("java/io/ByteArrayOutputStream", DoNotGenerateAcw = true)]
	public partial class ByteArrayOutputStream : Java.IO.OutputStream {

		protected ByteArrayOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public override void Write (int oneByte) { Host.Called ("java/io/ByteArrayOutputStream", "write", "(I)V", oneByte); }
	}
}
