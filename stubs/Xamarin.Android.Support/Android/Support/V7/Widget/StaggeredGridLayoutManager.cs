// Stand-in for the Android support library (not served here): columns of items of their own heights; here
// laid out as a grid of spanCount cells.
using System;
using System.Linq;
using Android.Runtime;

namespace Android.Support.V7.Widget {

	[Register ("android/support/v7/widget/StaggeredGridLayoutManager", DoNotGenerateAcw = true)]
	public partial class StaggeredGridLayoutManager : RecyclerView.LayoutManager {

		protected StaggeredGridLayoutManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public int SpanCount { get; set; }

		internal override int Spans => SpanCount;
		internal override RecyclerView.LayoutParams LayoutParamsFor (RecyclerView.LayoutParams current, int spanIndex, int spanSize)
		{
			var lp = current as LayoutParams ?? new LayoutParams (LayoutParams.MatchParent, LayoutParams.WrapContent);
			lp.SpanIndex = spanIndex;
			return lp;
		}

		public int [] FindFirstVisibleItemPositions (int [] into) => Fill (into, true);
		public int [] FindLastVisibleItemPositions (int [] into) => Fill (into, false);

		int [] Fill (int [] into, bool first)
		{
			// An array of any length is filled span by span here, while the library throws
			// IllegalArgumentException when into is shorter than the span count.
			into ??= new int [SpanCount];
			for (int span = 0; span < into.Length; span++) {
				var inSpan = recyclerView == null ? Enumerable.Empty<int> () : recyclerView.Holders
					.Where (h => ((LayoutParams) h.ItemView.LayoutParameters).SpanIndex == span && VisiblePositions ().Contains (h.LayoutPosition))
					.Select (h => h.LayoutPosition);
				into [span] = first ? inSpan.DefaultIfEmpty (RecyclerView.NoPosition).Min () : inSpan.DefaultIfEmpty (RecyclerView.NoPosition).Max ();
			}
			return into;
		}

		[Register ("android/support/v7/widget/StaggeredGridLayoutManager$LayoutParams", DoNotGenerateAcw = true)]
		public partial class LayoutParams : RecyclerView.LayoutParams {

			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			public LayoutParams (int width, int height) : base (width, height) { }

			public bool FullSpan { get; set; }
			public int SpanIndex { get; internal set; }
		}
	}
}
