// Host stand-in (not Android): an Android list view.
using System;
using Android.Runtime;
using Android.Content;
using Android.Util;
using Android.Views;

namespace Android.Widget {

	[Register ("android/widget/ListView", DoNotGenerateAcw = true)]
	public partial class ListView : Android.Widget.AbsListView {
		protected ListView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public ListView (Context context, IAttributeSet attrs) : base (context, attrs) { }
		/// <summary>
		/// Java's own FixedViewInfo is an inner class built for its ListView, with view, data and
		/// isSelectable held as Java fields; this stub ignores owner and keeps all three only as
		/// managed properties.
		/// </summary>
		public override void SetSelection (int position) { Host.Called ("android/widget/ListView", "setSelection", "(I)V", position); }
		public void SetSelectionFromTop (int position, int y) { Host.Called ("android/widget/ListView", "setSelectionFromTop", "(II)V", position, y); }
		[Register ("android/widget/ListView$FixedViewInfo", DoNotGenerateAcw = true)]
		public partial class FixedViewInfo : Java.Lang.Object {
			protected FixedViewInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			public FixedViewInfo (ListView owner) { }
			public View View { get; set; }
			public Java.Lang.Object Data { get; set; }
			public bool IsSelectable { get; set; }
		}
	}
}
