// Host stand-in (not Android): a Java reentrant lock.
using System;
using Android.Runtime;

namespace Java.Util.Concurrent.Locks {

	[Register ("java/util/concurrent/locks/ReentrantLock", DoNotGenerateAcw = true)]
	public partial class ReentrantLock : Java.Lang.Object {

		protected ReentrantLock (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
