// Host stand-in (not Android): a Java properties table.
using System;
using Android.Runtime;

namespace Java.Util {

	[Register ("java/util/Properties", DoNotGenerateAcw = true)]
	public partial class Properties : Java.Lang.Object {
		protected Properties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
