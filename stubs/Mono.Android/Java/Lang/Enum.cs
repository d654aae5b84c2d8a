// Host stand-in (not Android): the base of Java enum types.
// Host stand-in (not Android): the base of bound Java enums.
// Host stand-in (not Android): the base of a Java enum; its constants are static fields of the class.
using System;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract partial class Enum : Java.Lang.Object {

		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
