// Stand-in (not the OkHttp/Okio library): okio.Sink, where bytes are written.
using System;
using Android.Runtime;

namespace Square.OkIO {

	[Register ("okio/Sink", "", "Square.OkIO.ISinkInvoker")]
	public partial interface ISink : IJavaObject {
	}
}
