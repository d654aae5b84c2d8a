// Support library stand-in (not Android): the support v4 activity that hosts fragments.
using System;
using Android.Runtime;

namespace Android.Support.V4.App {

	[Register ("android/support/v4/app/FragmentActivity", DoNotGenerateAcw = true)]
	public partial class FragmentActivity : global::Android.App.Activity {

		protected FragmentActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
