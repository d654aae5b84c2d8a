// Host stand-in (not Android): an Android text layout.
using System;
using Android.Runtime;

namespace Android.Text {

	[Register ("android/text/StaticLayout", DoNotGenerateAcw = true)]
	public partial class StaticLayout : Java.Lang.Object {

		protected StaticLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
