// Host stand-in (not Android): a list adapter with fixed header rows before and footer rows after the rows of
// the adapter it wraps.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;

namespace Android.Widget {

	[Register ("android/widget/HeaderViewListAdapter", DoNotGenerateAcw = true)]
	public partial class HeaderViewListAdapter : Java.Lang.Object, IListAdapter {

		protected HeaderViewListAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		readonly IList<ListView.FixedViewInfo> headers;
		readonly IList<ListView.FixedViewInfo> footers;
		readonly IListAdapter adapter;

		public HeaderViewListAdapter (IList<ListView.FixedViewInfo> headerViewInfos, IList<ListView.FixedViewInfo> footerViewInfos, IListAdapter adapter)
		{
			headers = headerViewInfos ?? new List<ListView.FixedViewInfo> ();
			footers = footerViewInfos ?? new List<ListView.FixedViewInfo> ();
			this.adapter = adapter;
		}

		public int HeadersCount => headers.Count;
		public int FootersCount => footers.Count;

		public virtual int Count => HeadersCount + FootersCount + (adapter?.Count ?? 0);
		public virtual int ViewTypeCount => adapter?.ViewTypeCount ?? 1;

		public virtual int GetItemViewType (int position)
		{
			int adjusted = position - HeadersCount;
			if (adapter != null && adjusted >= 0 && adjusted < adapter.Count)
				return adapter.GetItemViewType (adjusted);
			return AdapterView.ItemViewTypeHeaderOrFooter;
		}

		public virtual View GetView (int position, View convertView, ViewGroup parent)
		{
			if (position < HeadersCount)
				return headers [position].View;
			int adjusted = position - HeadersCount;
			int count = adapter?.Count ?? 0;
			if (adjusted < count)
				return adapter.GetView (adjusted, convertView, parent);
			return footers [adjusted - count].View;
		}

		public virtual bool IsEnabled (int position)
		{
			if (position < HeadersCount)
				return headers [position].IsSelectable;
			int adjusted = position - HeadersCount;
			int count = adapter?.Count ?? 0;
			if (adjusted < count)
				return adapter.IsEnabled (adjusted);
			return footers [adjusted - count].IsSelectable;
		}
	}
}
