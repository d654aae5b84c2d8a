// Host stand-in (not Android): java.io.OutputStream.
using System;
using Android.Runtime;

namespace Java.IO {

	[Register ("java/io/OutputStream", DoNotGenerateAcw = true)]
	public abstract partial class OutputStream : Java.Lang.Object {

		protected OutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		protected OutputStream () { }

		public abstract void Write (int oneByte);
	}
}
