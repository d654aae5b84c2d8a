// Host stand-in (not Android): a Java executor service.
using System;
using Android.Runtime;

namespace Java.Util.Concurrent {

	[Register ("java/util/concurrent/ExecutorService", DoNotGenerateAcw = true)]
	public partial interface IExecutorService : IJavaObject {
	}
}
