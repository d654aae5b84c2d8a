// Host stand-in (not Android): a Java regex pattern.
using System;
using Android.Runtime;

namespace Java.Util.Regex {

	[Register ("java/util/regex/Pattern", DoNotGenerateAcw = true)]
	public sealed partial class Pattern : Java.Lang.Object {
		protected Pattern (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
