// Host stand-in (not Android): a Java string buffer.
using System;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/StringBuffer", DoNotGenerateAcw = true)]
	public sealed partial class StringBuffer : Java.Lang.Object {

		protected StringBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
