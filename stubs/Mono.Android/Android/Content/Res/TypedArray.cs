// Host stand-in (not Android): a typed array of resource attribute values.
using System;
using Android.Runtime;

namespace Android.Content.Res {

	[Register ("android/content/res/TypedArray", DoNotGenerateAcw = true)]
	public partial class TypedArray : Java.Lang.Object {

		protected TypedArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
