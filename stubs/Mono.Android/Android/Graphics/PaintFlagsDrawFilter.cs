// Host stand-in (not Android): an Android paint-flags filter.
using System;
using Android.Runtime;

namespace Android.Graphics {

	[Register ("android/graphics/PaintFlagsDrawFilter", DoNotGenerateAcw = true)]
	public partial class PaintFlagsDrawFilter : Java.Lang.Object {

		protected PaintFlagsDrawFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
