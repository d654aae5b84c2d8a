// Host stand-in (not Android): an unchecked Java exception.
using System;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public partial class RuntimeException : Exception {

		protected RuntimeException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public RuntimeException (string message) : base (message) { }
	}
}
