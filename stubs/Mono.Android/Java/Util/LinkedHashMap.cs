// Host stand-in (not Android): a Java linked hash map.
using System;
using Android.Runtime;

namespace Java.Util {

	[Register ("java/util/LinkedHashMap", DoNotGenerateAcw = true)]
	public partial class LinkedHashMap : Java.Lang.Object {

		protected LinkedHashMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
