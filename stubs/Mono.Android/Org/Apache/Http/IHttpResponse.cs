// Host stand-in (not Android): an HTTP response.
using System;
using Android.Runtime;

namespace Org.Apache.Http {

	[Register ("org/apache/http/HttpResponse", "", "Org.Apache.Http.IHttpResponseInvoker")]
	public partial interface IHttpResponse : IJavaObject {
	}
}
