// Support library stand-in (not Android): the support v4 view pager.
using System;
using Android.Runtime;

namespace Android.Support.V4.View {

	[Register ("android/support/v4/view/ViewPager", DoNotGenerateAcw = true)]
	public partial class ViewPager : Android.Views.ViewGroup {

		protected ViewPager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/support/v4/view/ViewPager$OnPageChangeListener", DoNotGenerateAcw = true)]
		public partial interface IOnPageChangeListener : IJavaObject {
		}
	}
}
