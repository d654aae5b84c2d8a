// Host stand-in (not Android): a Java input stream.
using System;
using Android.Runtime;

namespace Java.IO {

	[Register ("java/io/InputStream", DoNotGenerateAcw = true)]
	public abstract partial class InputStream : Java.Lang.Object {

		protected InputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public abstract int Read ();
	}
}
