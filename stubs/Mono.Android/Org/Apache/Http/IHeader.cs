// Host stand-in (not Android): org.apache.http.Header, one HTTP header.
using System;
using Android.Runtime;

namespace Org.Apache.Http {

	[Register ("org/apache/http/Header", "", "Org.Apache.Http.IHeaderInvoker")]
	public partial interface IHeader : IJavaObject {
	}
}
