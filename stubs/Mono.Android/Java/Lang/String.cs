// Host stand-in (not Android): a Java string.
using System;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed partial class String : Java.Lang.Object {

		protected String (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
