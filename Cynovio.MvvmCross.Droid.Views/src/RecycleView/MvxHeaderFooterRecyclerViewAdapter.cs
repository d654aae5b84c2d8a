/*
 * Wraps an MvxRecyclerAdapter so that header views come before its items and footer views come
 * after them, all in one adapter. Positions and view types are remapped in both directions.
 * GetItemViewType encodes headers, footers and inner types into separate integer ranges,
 * OnCreateViewHolder decodes them, and OnBindViewHolder subtracts the header count before
 * delegating. MAdapterDataObserver listens to the inner adapter and re-raises its change
 * notifications shifted by the header count, so inner updates reach the right rows. Binding
 * properties such as ItemsSource and ItemClick are forwarded straight to the inner adapter.
 */
using System;
using Android.Support.V7.Widget;
using Android.Views;
using MvvmCross.Binding.Attributes;
using System.Windows.Input;
using System.Collections;
using System.Collections.Generic;
using MvvmCross.Binding.Droid.BindingContext;
using MvvmCross.Droid.Support.V7.RecyclerView;
using MvvmCross.Droid.Support.V7.RecyclerView.ItemTemplates;
using MvvmCross.Binding;
using MvvmCross.Binding.ExtensionMethods;

namespace Cynovio.MvvmCross.Droid.Views.RecycleView
{
    public class MvxHeaderFooterRecyclerViewAdapter : RecyclerView.Adapter, IMvxRecyclerAdapter
    {
        private readonly IMvxAndroidBindingContext _bindingContext;

        protected IMvxAndroidBindingContext BindingContext
        {
            get { return _bindingContext; }
        }

        IViewHolderOperationListener _viewHolderOperationListener;

        MvxRecyclerAdapter mInnerAdapter;
        MAdapterDataObserver mDataObserver;

        /// <summary>
        /// Header and footer views are kept in insertion order, and the index of each view is both
        /// its row offset and its view-type offset.
        /// </summary>
        List<View> mHeaderViews = new List<View>();
        List<View> mFooterViews = new List<View>();

        public MvxHeaderFooterRecyclerViewAdapter(IMvxAndroidBindingContext bindingContext,MvxRecyclerAdapter _adapter)
        {
            _bindingContext = bindingContext;

            // InitAdapter must run before SetAdapter, because SetAdapter registers mDataObserver
            // on the inner adapter.
            InitAdapter();
            SetAdapter(_adapter);
        }
        public MvxHeaderFooterRecyclerViewAdapter(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public bool ReloadOnAllItemsSourceSets
        {
            get { return mInnerAdapter.ReloadOnAllItemsSourceSets; }
            set { mInnerAdapter.ReloadOnAllItemsSourceSets = value; }
        }
        public ICommand ItemClick
        {
            get { return mInnerAdapter.ItemClick; }
            set { mInnerAdapter.ItemClick =value; }

        }
        public ICommand ItemLongClick
        {
            get { return mInnerAdapter.ItemLongClick; }
            set { mInnerAdapter.ItemLongClick = value; }

        }


        [MvxSetToNullAfterBinding]
        public virtual IEnumerable ItemsSource
        {
            get { return mInnerAdapter.ItemsSource; }
            set
            {
                mInnerAdapter.ItemsSource = value;
            }
        }

        /// <summary>
        /// Attach and detach callbacks go to the inner adapter for every holder, header and footer
        /// holders included.
        /// </summary>
        public override void OnViewAttachedToWindow(Java.Lang.Object holder)
        {
            mInnerAdapter.OnViewAttachedToWindow(holder);
        }

        public override void OnViewDetachedFromWindow(Java.Lang.Object holder)
        {
            mInnerAdapter.OnViewDetachedFromWindow(holder);
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            // A fresh binding context is built on each call from the parent's context and the
            // shared inflater holder, and it backs the header and footer holders.
            var inflater = new MvxAndroidBindingContext(parent.Context, _bindingContext.LayoutInflaterHolder);
            int headerViewCount = HeaderViewsCount;
            // Decoding example with 2 headers: the type int.MinValue + 1 gives header index 1.
            // Footer types start at int.MinValue / 2, and inner types were shifted up by
            // int.MaxValue / 2, so subtracting that restores the inner adapter's own type. Each
            // header and footer has its own type, so each View instance goes into one holder only.
            if (viewType < TYPE_HEADER_VIEW + headerViewCount)
            {
                return new MvxRecyclerViewHolder(mHeaderViews[viewType - TYPE_HEADER_VIEW], inflater);
            }
            else if (viewType >= TYPE_FOOTER_VIEW && viewType < int.MaxValue / 2)
            {
                return new MvxRecyclerViewHolder(mFooterViews[viewType - TYPE_FOOTER_VIEW], inflater);
            }
            else
            {
                var vh = mInnerAdapter.OnCreateViewHolder(parent, viewType - int.MaxValue / 2);
                // The listener sees only the holders of inner items, never header or footer
                // holders.
                if (_viewHolderOperationListener != null)
                {
                    _viewHolderOperationListener.OnCreatedItemViewHolder(vh);
                }
                return vh;
            }
        }
        /// <summary>
        /// Header types count up from MinValue and footer types from MinValue / 2, so headers and
        /// footers never share a type.
        /// </summary>
        private static int TYPE_HEADER_VIEW = int.MinValue;

        private static int TYPE_FOOTER_VIEW = int.MinValue / 2;

        /// <summary>
        /// Worked example with 2 headers, 5 inner items and 1 footer: positions 0 and 1 give
        /// int.MinValue and int.MinValue + 1. Positions 2 to 6 give the inner type plus
        /// int.MaxValue / 2, and position 7 gives int.MinValue / 2.
        /// </summary>
        public override int GetItemViewType(int position)
        {
            int innerItemCount = mInnerAdapter.ItemCount;
            int headerViewCount = HeaderViewsCount;
            if (position < headerViewCount)
            {
                return TYPE_HEADER_VIEW + position;
            }
            else if (headerViewCount <= position && position < headerViewCount + innerItemCount)
            {
                int itemViewType = mInnerAdapter.GetItemViewType(position - headerViewCount);
                // Inner types must stay below int.MaxValue / 2 so that the shift keeps them apart
                // from the header and footer ranges.
                if (itemViewType >= int.MaxValue / 2)
                {
                    throw new Exception("your adapter's return value of getViewTypeCount() must < Integer.MAX_VALUE / 2");
                }
                return itemViewType + int.MaxValue / 2;
            }
            else
            {
                return TYPE_FOOTER_VIEW + position - headerViewCount - innerItemCount;
            }
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            int headerCount = HeaderViewsCount;
            // Only inner rows are bound, at their position minus the header count. Header and
            // footer views arrive ready-made and are not rebound.
            if (position >= headerCount && position < headerCount + mInnerAdapter.ItemCount)
            {
                mInnerAdapter.OnBindViewHolder(holder, position - headerCount);
                if (_viewHolderOperationListener != null)
                {
                    _viewHolderOperationListener.OnBindedItemViewHolder(holder, position - headerCount);
                }
            }
            else
            {
                var lp = holder.ItemView.LayoutParameters;
                // In a staggered grid, a header or footer is marked full-span so that it stretches
                // across every column.
                if (lp is StaggeredGridLayoutManager.LayoutParams)
                {
                    ((StaggeredGridLayoutManager.LayoutParams)lp).FullSpan = true;
                }
            }
        }
        public override int ItemCount
        {
            get { return HeaderViewsCount + FooterViewsCount + mInnerAdapter.ItemCount; }
        }

        /// <summary>
        /// The position is passed to the inner adapter unchanged, so callers give it in inner-item
        /// numbering, without the header offset.
        /// </summary>
        public virtual object GetItem(int position) {
            return mInnerAdapter.GetItem (position);
        }

        public int ItemTemplateId
        {
            get { return mInnerAdapter.ItemTemplateId; }
            set { mInnerAdapter.ItemTemplateId = value; }
        }

        IMvxTemplateSelector IMvxRecyclerAdapter.ItemTemplateSelector
        {
            get { return mInnerAdapter.ItemTemplateSelector; }
            set { mInnerAdapter.ItemTemplateSelector = value; }
        }

        public void SetViewHolderOperationListener(IViewHolderOperationListener viewHolderOperationListener)
        {
            _viewHolderOperationListener = viewHolderOperationListener;
        }

        // Public API
        public MvxRecyclerAdapter InnerAdapter
        {
            get { return mInnerAdapter; }

        }

        /// <summary>
        /// Returns the first header, or null when there is none; FooterView below works the same
        /// way for footers. RecyclerViewUtils removes the views these return.
        /// </summary>
        public View HeaderView
        {
            get { return mHeaderViews.Count() > 0 ? mHeaderViews[0] : null; }
        }

        public View FooterView
        {
            get { return mFooterViews.Count() > 0 ? mFooterViews[0] : null; }
        }

        public int HeaderViewsCount
        {
            get { return mHeaderViews.Count(); }
        }

        public int FooterViewsCount
        {
            get { return mFooterViews.Count(); }
        }

        void InitAdapter()
        {
            mDataObserver = new MAdapterDataObserver(this);
        }

        /// <summary>
        /// Replacing an adapter first reports the old items as removed at their shifted positions
        /// and detaches the observer. It then attaches the observer to the new adapter and reports
        /// its items as inserted after the headers.
        /// </summary>
        public void SetAdapter(MvxRecyclerAdapter adapter)
        {
            if (adapter != null && !(adapter is RecyclerView.Adapter))
            {
                throw new Exception("your adapter must be a RecyclerView.Adapter");
            }

            if (mInnerAdapter != null)
            {
                NotifyItemRangeRemoved(HeaderViewsCount, mInnerAdapter.ItemCount);
                mInnerAdapter.UnregisterAdapterDataObserver(mDataObserver);
            }

            mInnerAdapter = adapter;
            mInnerAdapter.RegisterAdapterDataObserver(mDataObserver);
            NotifyItemRangeInserted(HeaderViewsCount, mInnerAdapter.ItemCount);
        }

        /// <summary>
        /// Adding or removing a header or footer shifts every later row and view type, so a full
        /// NotifyDataSetChanged is raised instead of a ranged one. A null view throws.
        /// </summary>
        public void AddHeaderView(View header)
        {
            if (header == null)
            {
                throw new Exception("header is null");
            }
            mHeaderViews.Add(header);
            NotifyDataSetChanged();
        }

        public void AddFooterView(View footer)
        {
            if (footer == null)
            {
                throw new Exception("footer is null");
            }
            mFooterViews.Add(footer);
            NotifyDataSetChanged();
        }

        public void RemoveHeaderView(View view)
        {
            // Removing a view that is not in the list changes nothing, but still triggers a full
            // refresh.
            mHeaderViews.Remove(view);
            NotifyDataSetChanged();
        }

        public void RemoveFooterView(View view)
        {
            mFooterViews.Remove(view);
            NotifyDataSetChanged();
        }

        /// <summary>
        /// Every position before the inner items is a header, and every one after them a footer.
        /// </summary>
        public bool IsHeader(int position)
        {
            return position < HeaderViewsCount;
        }

        /// <summary>
        /// Example: 8 rows with 1 footer give a lastPosition of 7, so only positions above 6, that
        /// is position 7, count as footers.
        /// </summary>
        public bool IsFooter(int position)
        {
            int lastPosition = ItemCount - 1;
            return position > lastPosition - FooterViewsCount;
        }

        /// <summary>
        /// Each inner notification is re-raised on the wrapper with its positions moved down by the
        /// current header count, and a full change stays a full change.
        /// </summary>
        class MAdapterDataObserver : RecyclerView.AdapterDataObserver
        {
            MvxHeaderFooterRecyclerViewAdapter adapter;
            public MAdapterDataObserver(MvxHeaderFooterRecyclerViewAdapter _adapter)
            {
                adapter = _adapter;
            }

            public override void OnChanged()
            {
                base.OnChanged();
                adapter.NotifyDataSetChanged();
            }

            public override void OnItemRangeChanged(int positionStart, int itemCount)
            {
                base.OnItemRangeChanged(positionStart, itemCount);
                adapter.NotifyItemRangeChanged(positionStart + adapter.HeaderViewsCount, itemCount);
            }

            public override void OnItemRangeInserted(int positionStart, int itemCount)
            {
                base.OnItemRangeInserted(positionStart, itemCount);
                adapter.NotifyItemRangeInserted(positionStart + adapter.HeaderViewsCount, itemCount);
            }

            public override void OnItemRangeRemoved(int positionStart, int itemCount)
            {
                base.OnItemRangeRemoved(positionStart, itemCount);
                adapter.NotifyItemRangeRemoved(positionStart + adapter.HeaderViewsCount, itemCount);
            }

            public override void OnItemRangeMoved(int fromPosition, int toPosition, int itemCount)
            {
                // A move is reported as a change over the whole span it touched. Example: with 2
                // headers, moving 1 item from 2 to 5 refreshes 4 rows starting at row 4.
                base.OnItemRangeMoved(fromPosition, toPosition, itemCount);
                int headerViewCount = adapter.HeaderViewsCount;
                adapter.NotifyItemRangeChanged(Math.Min(fromPosition, toPosition) + headerViewCount, Math.Abs(toPosition - fromPosition) + itemCount);
            }
        }

	}
}
