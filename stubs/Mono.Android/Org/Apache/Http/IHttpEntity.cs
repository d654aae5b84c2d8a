// Host stand-in (not Android): org.apache.http.HttpEntity, a message body.
using System;
using Android.Runtime;

namespace Org.Apache.Http {

	[Register ("org/apache/http/HttpEntity", "", "Org.Apache.Http.IHttpEntityInvoker")]
	public partial interface IHttpEntity : IJavaObject {
	}
}
