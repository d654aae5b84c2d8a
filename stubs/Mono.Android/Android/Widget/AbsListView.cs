// Host stand-in (not Android): an Android list view base.
using System;
using Android.Runtime;

namespace Android.Widget {

	[Register ("android/widget/AbsListView", DoNotGenerateAcw = true)]
	public abstract partial class AbsListView : Android.Widget.AdapterView {

		protected AbsListView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
