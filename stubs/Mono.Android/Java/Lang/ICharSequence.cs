// Host stand-in (not Android): a Java char sequence.
using System;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/CharSequence", DoNotGenerateAcw = true)]
	public partial interface ICharSequence : IJavaObject {
	}
}
