using Android.Support.V7.Widget;

namespace Cynovio.MvvmCross.Droid.Views.RecycleView
{
    /// <summary>
    /// Header and footer rows take the whole grid row; items take one span.
    /// </summary>
    public class HeaderSpanSizeLookup : GridLayoutManager.SpanSizeLookup
    {
        readonly MvxHeaderFooterRecyclerViewAdapter adapter;
        readonly int spanSize;

        public HeaderSpanSizeLookup(MvxHeaderFooterRecyclerViewAdapter adapter, int spanSize)
        {
            this.adapter = adapter;
            this.spanSize = spanSize;
        }

        public override int GetSpanSize(int position)
        {
            return adapter.IsHeader(position) || adapter.IsFooter(position) ? spanSize : 1;
        }
    }
}
