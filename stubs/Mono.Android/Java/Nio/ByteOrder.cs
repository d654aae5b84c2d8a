// Host stand-in (not Android): a Java byte order.
using System;
using Android.Runtime;

namespace Java.Nio {

	[Register ("java/nio/ByteOrder", DoNotGenerateAcw = true)]
	public sealed partial class ByteOrder : Java.Lang.Object {

		protected ByteOrder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
