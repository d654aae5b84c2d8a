// Host stand-in (not Android): org.apache.http.client.ResponseHandler, turns a response into a value.
using System;
using Android.Runtime;

namespace Org.Apache.Http.Client {

	[Register ("org/apache/http/client/ResponseHandler", "", "Org.Apache.Http.Client.IResponseHandlerInvoker")]
	public partial interface IResponseHandler : IJavaObject {
	}
}
