// Stand-in for the Android support library (not served here): rows of spanCount cells; a SpanSizeLookup
// says how many cells an item takes.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Support.V7.Widget {

	[Register ("android/support/v7/widget/GridLayoutManager", DoNotGenerateAcw = true)]
	public partial class GridLayoutManager : LinearLayoutManager {

		protected GridLayoutManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public GridLayoutManager (Context context, int spanCount) : base (context) { SpanCount = spanCount; }

		SpanSizeLookup lookup;

		/// <summary>
		/// Any value is accepted here, while the library's setSpanCount throws
		/// IllegalArgumentException below 1; the stub RecyclerView's layout treats values under 1
		/// as 1.
		/// </summary>
		public int SpanCount { get; set; }
		public void SetSpanSizeLookup (SpanSizeLookup spanSizeLookup) { lookup = spanSizeLookup; }

		internal override int Spans => SpanCount;
		internal override int SpanSizeOf (int position) => lookup?.GetSpanSize (position) ?? 1;
		internal override RecyclerView.LayoutParams LayoutParamsFor (RecyclerView.LayoutParams current, int spanIndex, int spanSize)
		{
			var lp = current as LayoutParams ?? new LayoutParams (LayoutParams.MatchParent, LayoutParams.WrapContent);
			lp.SpanIndex = spanIndex;
			lp.SpanSize = spanSize;
			return lp;
		}

		[Register ("android/support/v7/widget/GridLayoutManager$SpanSizeLookup", DoNotGenerateAcw = true)]
		public abstract partial class SpanSizeLookup : Java.Lang.Object {

			protected SpanSizeLookup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			public SpanSizeLookup () { }

			public abstract int GetSpanSize (int position);
		}

		[Register ("android/support/v7/widget/GridLayoutManager$LayoutParams", DoNotGenerateAcw = true)]
		public partial class LayoutParams : RecyclerView.LayoutParams {

			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			public LayoutParams (int width, int height) : base (width, height) { }

			public int SpanIndex { get; internal set; }
			public int SpanSize { get; internal set; }
		}
	}
}
