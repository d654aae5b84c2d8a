// Host stand-in (not Android): an Android list view.
using System;
using Android.Runtime;

namespace Android.Widget {

	[Register ("android/widget/ListView", DoNotGenerateAcw = true)]
	public partial class ListView : Android.Widget.AbsListView {

		protected ListView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
