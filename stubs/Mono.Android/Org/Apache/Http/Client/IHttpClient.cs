// Host stand-in (not Android): an Apache HTTP client.
using System;
using Android.Runtime;

namespace Org.Apache.Http.Client {

	[Register ("org/apache/http/client/HttpClient", DoNotGenerateAcw = true)]
	public partial interface IHttpClient : IJavaObject {
	}
}
