// Host stand-in (not Android): the Java void class.
using System;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Void", DoNotGenerateAcw = true)]
	public sealed partial class Void : Java.Lang.Object {
		protected Void (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
