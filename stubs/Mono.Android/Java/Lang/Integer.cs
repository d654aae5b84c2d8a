// Host stand-in (not Android): a boxed Java int.
using System;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed partial class Integer : Java.Lang.Number {
		protected Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
