// Host stand-in (not Android): a Java reflected constructor.
using System;
using Android.Runtime;

namespace Java.Lang.Reflect {

	[Register ("java/lang/reflect/Constructor", DoNotGenerateAcw = true)]
	public sealed partial class Constructor : Java.Lang.Object {

		protected Constructor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
