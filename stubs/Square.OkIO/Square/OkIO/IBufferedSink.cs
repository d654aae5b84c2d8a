// Stand-in (not the OkHttp/Okio library): okio.BufferedSink, a sink with a buffer.
using System;
using Android.Runtime;

namespace Square.OkIO {

	[Register ("okio/BufferedSink", "", "Square.OkIO.IBufferedSinkInvoker")]
	public partial interface IBufferedSink : ISink {
	}
}
