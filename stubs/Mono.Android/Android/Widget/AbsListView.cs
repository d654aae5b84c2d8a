// Host stand-in (not Android): an Android list view base.
using System;
using Android.Runtime;
using Android.Content;
using Android.Util;

namespace Android.Widget {

	[Register ("android/widget/AbsListView", DoNotGenerateAcw = true)]
	public abstract partial class AbsListView : Android.Widget.AdapterView {
		protected AbsListView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public AbsListView (Context context, IAttributeSet attrs) : base (context, attrs) { }
		IOnScrollListener scrollListener;
		public virtual IListAdapter Adapter { get; set; }
		public int FirstVisiblePosition { get; private set; }
		public void SetOnScrollListener (IOnScrollListener l) { scrollListener = l; }
		/// <summary>
		/// Jumps at once and reports Fling, one scroll, then Idle, with at most 10 visible, e.g. 25
		/// items to position 20 gives 5.
		/// </summary>
		public void SmoothScrollToPosition (int position)
		{
			int total = Adapter?.Count ?? 0;
			FirstVisiblePosition = Math.Max (0, Math.Min (position, total - 1));
			scrollListener?.OnScrollStateChanged (this, ScrollState.Fling);
			scrollListener?.OnScroll (this, FirstVisiblePosition, Math.Min (10, total - FirstVisiblePosition), total);
			scrollListener?.OnScrollStateChanged (this, ScrollState.Idle);
		}
		[Register ("android/widget/AbsListView$OnScrollListener", "", "Android.Widget.AbsListView/IOnScrollListenerInvoker")]
		public partial interface IOnScrollListener : IJavaObject {
			void OnScroll (AbsListView view, int firstVisibleItem, int visibleItemCount, int totalItemCount);
			void OnScrollStateChanged (AbsListView view, [GeneratedEnum] ScrollState scrollState);
		}
	}
}
