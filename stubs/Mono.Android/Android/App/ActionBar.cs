// Host stand-in (not Android): an Android action bar.
using System;
using Android.Runtime;

namespace Android.App {

	[Register ("android/app/ActionBar", DoNotGenerateAcw = true)]
	public partial class ActionBar : Java.Lang.Object {

		protected ActionBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
