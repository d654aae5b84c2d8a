// Host stand-in (not Android): a Java error.
using System;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Error", DoNotGenerateAcw = true)]
	public partial class Error : Java.Lang.Throwable {

		protected Error (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Error () { }
	}
}
