// Host stand-in (not Android): an Android 3x3 matrix.
using System;
using Android.Runtime;

namespace Android.Graphics {

	[Register ("android/graphics/Matrix", DoNotGenerateAcw = true)]
	public partial class Matrix : Java.Lang.Object {

		protected Matrix (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Matrix () { }
	}
}
