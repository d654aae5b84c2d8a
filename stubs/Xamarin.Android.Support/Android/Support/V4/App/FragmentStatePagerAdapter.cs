// Support library stand-in (not Android): the support v4 fragment state pager adapter.
using System;
using Android.Runtime;

namespace Android.Support.V4.App {

	[Register ("android/support/v4/app/FragmentStatePagerAdapter", DoNotGenerateAcw = true)]
	public abstract partial class FragmentStatePagerAdapter : Android.Support.V4.View.PagerAdapter {

		protected FragmentStatePagerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual Android.Support.V4.App.Fragment GetItem (int position) { return null; }
	}
}
