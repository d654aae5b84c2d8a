// Host stand-in (not Android): a Java comparable.
using System;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Comparable", DoNotGenerateAcw = true)]
	public partial interface IComparable : IJavaObject {
	}
}
