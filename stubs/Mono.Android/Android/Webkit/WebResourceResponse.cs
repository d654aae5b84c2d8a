// Host stand-in (not Android): a web resource response.
using System;
using Android.Runtime;

namespace Android.Webkit {

	[Register ("android/webkit/WebResourceResponse", DoNotGenerateAcw = true)]
	public partial class WebResourceResponse : Java.Lang.Object {

		protected WebResourceResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
