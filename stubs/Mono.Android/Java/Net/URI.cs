// Host stand-in (not Android): a URI.
using System;
using Android.Runtime;

namespace Java.Net {

	[Register ("java/net/URI", DoNotGenerateAcw = true)]
	public sealed partial class URI : Java.Lang.Object {
		internal URI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
