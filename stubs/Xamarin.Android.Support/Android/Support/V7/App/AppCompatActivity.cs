// Support library stand-in (not Android): the support v7 app-compat activity.
using System;
using Android.Runtime;

namespace Android.Support.V7.App {

	[Register ("android/support/v7/app/AppCompatActivity", DoNotGenerateAcw = true)]
	public partial class AppCompatActivity : global::Android.Support.V4.App.FragmentActivity {

		protected AppCompatActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
