// Host stand-in (not Android): an Android toast.
using System;
using Android.Runtime;

namespace Android.Widget {

	[Register ("android/widget/Toast", DoNotGenerateAcw = true)]
	public partial class Toast : Java.Lang.Object {

		protected Toast (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
