// Host stand-in (not Android): an Android shader.
using System;
using Android.Runtime;

namespace Android.Graphics {

	[Register ("android/graphics/Shader", DoNotGenerateAcw = true)]
	public partial class Shader : Java.Lang.Object {

		protected Shader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
