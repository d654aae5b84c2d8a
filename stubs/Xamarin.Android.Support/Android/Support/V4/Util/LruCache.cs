// Support library stand-in (not Android): the support v4 LRU cache.
using System;
using Android.Runtime;

namespace Android.Support.V4.Util {

	[Register ("android/support/v4/util/LruCache", DoNotGenerateAcw = true)]
	public partial class LruCache : Java.Lang.Object {

		protected LruCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
