// Host stand-in (not Android): a boxed Java boolean.
using System;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed partial class Boolean : Java.Lang.Object {

		protected Boolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
