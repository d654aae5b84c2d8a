// Host stand-in (not Android): the context of an HTTP exchange.
using System;
using Android.Runtime;

namespace Org.Apache.Http.Protocol {

	[Register ("org/apache/http/protocol/HttpContext", "", "Org.Apache.Http.Protocol.IHttpContextInvoker")]
	public partial interface IHttpContext : IJavaObject {
	}
}
