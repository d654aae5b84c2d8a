// Host stand-in (not Android): a Java future.
using System;
using Android.Runtime;

namespace Java.Util.Concurrent {

	[Register ("java/util/concurrent/Future", DoNotGenerateAcw = true)]
	public partial interface IFuture : IJavaObject {
	}
}
