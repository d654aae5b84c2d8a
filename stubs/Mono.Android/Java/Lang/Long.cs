// Host stand-in (not Android): a boxed Java long.
using System;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed partial class Long : Java.Lang.Number {

		protected Long (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
