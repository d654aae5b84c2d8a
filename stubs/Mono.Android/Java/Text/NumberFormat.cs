// Host stand-in (not Android): a Java number format.
using System;
using Android.Runtime;

namespace Java.Text {

	[Register ("java/text/NumberFormat", DoNotGenerateAcw = true)]
	public partial class NumberFormat : Java.Lang.Object {

		protected NumberFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
