// Host stand-in (not Android): a Java abstract-method error.
using System;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/AbstractMethodError", DoNotGenerateAcw = true)]
	public partial class AbstractMethodError : Java.Lang.Error {

		protected AbstractMethodError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public AbstractMethodError () { }
	}
}
