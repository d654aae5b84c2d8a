// Host stand-in (not Android): a Java character set.
using System;
using Android.Runtime;

namespace Java.Nio.Charset {

	[Register ("java/nio/charset/Charset", DoNotGenerateAcw = true)]
	public partial class Charset : Java.Lang.Object {

		protected Charset (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
