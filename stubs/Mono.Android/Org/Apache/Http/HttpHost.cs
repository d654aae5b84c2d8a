// Host stand-in (not Android): org.apache.http.HttpHost, a host name, port and scheme.
using System;
using Android.Runtime;

namespace Org.Apache.Http {

	[Register ("org/apache/http/HttpHost", DoNotGenerateAcw = true)]
	public partial class HttpHost : Java.Lang.Object {

		protected HttpHost (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
