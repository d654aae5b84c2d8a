/*
 * Provides static helpers that act on a recycler view only when its adapter is a
 * MvxHeaderFooterRecyclerViewAdapter, and otherwise do nothing, return null or pass the position
 * through. The set methods add a header or footer only while none exists, and the remove methods
 * take away the first one, so used together they manage a single header slot and a single footer
 * slot. The position helpers convert a holder's wrapper position into the inner adapter's
 * numbering by subtracting the header count.
 */
using MvvmCross.Droid.Support.V7.RecyclerView;
using Android.Support.V7.Widget;

namespace Cynovio.MvvmCross.Droid.Views.RecycleView
{
    public class RecyclerViewUtils
    {
        public static void SetHeaderView(MvxRecyclerView recyclerView, Android.Views.View view)
        {
            // The set and get helpers read the Mvx Adapter property, while the remove and position
            // helpers call GetAdapter on the plain RecyclerView.
            IMvxRecyclerAdapter tmpAdapter = recyclerView.Adapter;
            if (tmpAdapter == null || !(tmpAdapter is MvxHeaderFooterRecyclerViewAdapter))
            {
                return;
            }
            MvxHeaderFooterRecyclerViewAdapter adapter = (MvxHeaderFooterRecyclerViewAdapter)tmpAdapter;
            // A second call while a header exists is ignored, even with a different view;
            // SetFooterView below follows the same rule.
            if (adapter.HeaderViewsCount == 0)
            {
                adapter.AddHeaderView(view);
            }
        }

        public static void SetFooterView(MvxRecyclerView recyclerView, Android.Views.View view)
        {
            IMvxRecyclerAdapter tmpAdapter = recyclerView.Adapter;
            if (tmpAdapter == null || !(tmpAdapter is MvxHeaderFooterRecyclerViewAdapter))
            {
                return;
            }
            MvxHeaderFooterRecyclerViewAdapter adapter = (MvxHeaderFooterRecyclerViewAdapter)tmpAdapter;

            if (adapter.FooterViewsCount == 0)
            {
                adapter.AddFooterView(view);
            }
        }

        public static void RemoveFooterView(RecyclerView recyclerView)
        {
            RecyclerView.Adapter tmpAdapter = recyclerView.GetAdapter();
            if (tmpAdapter != null && tmpAdapter is MvxHeaderFooterRecyclerViewAdapter)
            {
                var adapter = (MvxHeaderFooterRecyclerViewAdapter)tmpAdapter;
                // Removes only the first footer. With no footers, the adapter is not notified at
                // all.
                if (adapter.FooterViewsCount > 0)
                {
                    adapter.RemoveFooterView(adapter.FooterView);
                }
            }
        }

        public static void RemoveHeaderView(RecyclerView recyclerView)
        {
            RecyclerView.Adapter tmpAdapter = recyclerView.GetAdapter();
            if (tmpAdapter != null && tmpAdapter is MvxHeaderFooterRecyclerViewAdapter)
            {
                var adapter = (MvxHeaderFooterRecyclerViewAdapter)tmpAdapter;
                if (adapter.HeaderViewsCount > 0)
                {
                    adapter.RemoveHeaderView(adapter.HeaderView);
                }
            }
        }

        public static int GetLayoutPosition(RecyclerView recyclerView, RecyclerView.ViewHolder holder)
        {
            RecyclerView.Adapter tmpAdapter = recyclerView.GetAdapter();
            if (tmpAdapter != null && tmpAdapter is MvxHeaderFooterRecyclerViewAdapter)
            {
                var adapter = (MvxHeaderFooterRecyclerViewAdapter)tmpAdapter;
                var headerCount = adapter.HeaderViewsCount;
                // Example: with 1 header, a holder at layout position 3 maps to inner position 2,
                // and the header row itself maps to -1. Without the wrapper, or with no headers,
                // the position is returned unchanged.
                if (headerCount > 0)
                {
                    return holder.LayoutPosition - headerCount;
                }
            }
            return holder.LayoutPosition;
        }

        public static int GetAdapterPosition(RecyclerView recyclerView, RecyclerView.ViewHolder holder)
        {
            RecyclerView.Adapter tmpAdapter = recyclerView.GetAdapter();
            if (tmpAdapter != null && tmpAdapter is MvxHeaderFooterRecyclerViewAdapter)
            {
                var adapter = (MvxHeaderFooterRecyclerViewAdapter)tmpAdapter;
                var headerCount = adapter.HeaderViewsCount;
                if (headerCount > 0)
                {
                    // AdapterPosition reflects pending adapter updates, while LayoutPosition
                    // reflects the last layout pass; the header offset is removed the same way in
                    // both.
                    return holder.AdapterPosition - headerCount;
                }
            }
            return holder.AdapterPosition;
        }

        /**
         * 从RecyclerView获取添加的HeaderView, 如果返回值为null, 则表明没有插入头布局
         *
         * @param recyclerView
         * @return
         */
        public static Android.Views.View GetHeaderView(MvxRecyclerView recyclerView)
        {
            if (recyclerView.Adapter != null && recyclerView.Adapter is MvxHeaderFooterRecyclerViewAdapter)
            {
                return ((MvxHeaderFooterRecyclerViewAdapter)recyclerView.Adapter).HeaderView;
            }
            return null;
        }

        /// <summary>
        /// Returns the first footer, or null when the adapter is not the wrapper or holds no
        /// footer.
        /// </summary>
        public static Android.Views.View GetFooterView(MvxRecyclerView recyclerView)
        {
            if (recyclerView.Adapter != null && recyclerView.Adapter is MvxHeaderFooterRecyclerViewAdapter)
            {
                return ((MvxHeaderFooterRecyclerViewAdapter)recyclerView.Adapter).FooterView;
            }
            return null;
        }
    }
}
