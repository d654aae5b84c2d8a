// Support library stand-in (not Android): the support v4 pager adapter.
using System;
using Android.Runtime;

namespace Android.Support.V4.View {

	[Register ("android/support/v4/view/PagerAdapter", DoNotGenerateAcw = true)]
	public abstract partial class PagerAdapter : Java.Lang.Object {

		protected PagerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public PagerAdapter () { }
		/// <summary>
		/// Returns 0 here; the library's getCount is abstract.
		/// </summary>
		public virtual int Count { get { return 0; } }
		public virtual void NotifyDataSetChanged () { Host.Called ("android/support/v4/view/PagerAdapter", "notifyDataSetChanged", "()V"); }
	}
}
