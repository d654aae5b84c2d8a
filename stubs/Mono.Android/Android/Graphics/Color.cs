// Host stand-in (not Android): an Android colour.
using System;
using Android.Runtime;

namespace Android.Graphics {

	[Register ("android/graphics/Color", DoNotGenerateAcw = true)]
	public sealed partial class Color : Java.Lang.Object {

		protected Color (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
