// Support library stand-in (not Android): the support v4 fragment pager adapter.
using System;
using Android.Runtime;

namespace Android.Support.V4.App {

	[Register ("android/support/v4/app/FragmentPagerAdapter", DoNotGenerateAcw = true)]
	public abstract partial class FragmentPagerAdapter : Android.Support.V4.View.PagerAdapter {

		protected FragmentPagerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual Android.Support.V4.App.Fragment GetItem (int position) { return null; }
	}
}
