// Host stand-in (not Android): a Java comparator.
using System;
using Android.Runtime;

namespace Java.Util {

	[Register ("java/util/Comparator", DoNotGenerateAcw = true)]
	public partial interface IComparator : IJavaObject {
	}
}
