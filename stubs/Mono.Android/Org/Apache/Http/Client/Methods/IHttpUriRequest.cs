// Host stand-in (not Android): org.apache.http.client.methods.HttpUriRequest, a request with its URI.
using System;
using Android.Runtime;

namespace Org.Apache.Http.Client.Methods {

	[Register ("org/apache/http/client/methods/HttpUriRequest", "", "Org.Apache.Http.Client.Methods.IHttpUriRequestInvoker")]
	public partial interface IHttpUriRequest : IJavaObject {
	}
}
