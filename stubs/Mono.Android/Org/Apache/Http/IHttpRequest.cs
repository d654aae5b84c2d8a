// Host stand-in (not Android): org.apache.http.HttpRequest, an HTTP request.
using System;
using Android.Runtime;

namespace Org.Apache.Http {

	[Register ("org/apache/http/HttpRequest", "", "Org.Apache.Http.IHttpRequestInvoker")]
	public partial interface IHttpRequest : IJavaObject {
	}
}
