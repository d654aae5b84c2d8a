// Host stand-in (not Android): a Java print writer.
using System;
using Android.Runtime;

namespace Java.IO {

	[Register ("java/io/PrintWriter", DoNotGenerateAcw = true)]
	public partial class PrintWriter : Java.IO.Writer {

		protected PrintWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
