// Host stand-in (not Android): a Java scheduled executor service.
using System;
using Android.Runtime;

namespace Java.Util.Concurrent {

	[Register ("java/util/concurrent/ScheduledExecutorService", DoNotGenerateAcw = true)]
	public partial interface IScheduledExecutorService : Java.Util.Concurrent.IExecutorService {
	}
}
