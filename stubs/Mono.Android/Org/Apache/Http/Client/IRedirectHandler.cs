// Host stand-in (not Android): decides on HTTP redirects.
using System;
using Android.Runtime;

namespace Org.Apache.Http.Client {

	[Register ("org/apache/http/client/RedirectHandler", "", "Org.Apache.Http.Client.IRedirectHandlerInvoker")]
	public partial interface IRedirectHandler : IJavaObject {
	}
}
