// Host stand-in (not Android): java.lang.Integer, a boxed int.
using System;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed partial class Integer : Java.Lang.Number {

		internal Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
