// Host stand-in (not Android): a Java exception.
using System;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public partial class Exception : Java.Lang.Throwable {
		protected Exception (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Exception (string message) : base (message) { }
	}
}
