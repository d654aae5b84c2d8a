// Host stand-in (not Android): a Java URI.
using System;
using Android.Runtime;

namespace Java.Net {

	[Register ("java/net/URI", DoNotGenerateAcw = true)]
	public sealed partial class URI : Java.Lang.Object {
		protected URI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
