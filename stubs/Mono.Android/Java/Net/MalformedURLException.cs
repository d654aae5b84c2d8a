// Host stand-in (not Android): a URL that could not be parsed.
using System;
using Android.Runtime;

namespace Java.Net {

	[Register ("java/net/MalformedURLException", DoNotGenerateAcw = true)]
	public partial class MalformedURLException : Java.IO.IOException {

		protected MalformedURLException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
