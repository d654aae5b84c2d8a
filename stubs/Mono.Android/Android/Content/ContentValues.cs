// Host stand-in (not Android): Android content values.
using System;
using Android.Runtime;

namespace Android.Content {

	[Register ("android/content/ContentValues", DoNotGenerateAcw = true)]
	public sealed partial class ContentValues : Java.Lang.Object {

		protected ContentValues (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
