// Support library stand-in (not Android): the support v4 fragment manager.
using System;
using Android.Runtime;

namespace Android.Support.V4.App {

	[Register ("android/support/v4/app/FragmentManager", DoNotGenerateAcw = true)]
	public abstract partial class FragmentManager : Java.Lang.Object {

		protected FragmentManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
