// Host stand-in (not Android): a Java character sequence.
using System;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
	public partial interface ICharSequence : IJavaObject {
	}
}
