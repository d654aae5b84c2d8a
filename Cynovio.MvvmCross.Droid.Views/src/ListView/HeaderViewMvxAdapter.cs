/*
 * Combines Android's HeaderViewListAdapter, which places fixed header and footer views around the
 * items, with IMvxAdapter, so MvvmCross bindings on the list still reach the wrapped adapter.
 * Every IMvxAdapter member is forwarded to the wrapped adapter, while item counts, views and
 * positions for the list itself come from the base class.
 */
using System.Collections.Generic;
using FixedViewInfo = Android.Widget.ListView.FixedViewInfo;

namespace Cynovio.MvvmCross.Droid.Views.ListView
{
    using Android.Views;
    using Android.Widget;
    using global::MvvmCross.Binding.Droid.Views;

    public class HeaderViewMvxAdapter : HeaderViewListAdapter, IMvxAdapter
    {
        private readonly IMvxAdapter _adapter;
        IList<FixedViewInfo> _headers;
        IList<FixedViewInfo> _footers;
        /// <summary>
        /// Supplies an empty footer list.
        /// </summary>
        public HeaderViewMvxAdapter(IList<FixedViewInfo> headers, IMvxAdapter adapter)
           : this(headers, new List<FixedViewInfo>(), adapter)
        {
        }

        public HeaderViewMvxAdapter(IList<FixedViewInfo> headers , IList<FixedViewInfo> footers, IMvxAdapter adapter)
            : base(headers, footers, adapter)
        {
            _headers = headers;
            _footers = footers;
            _adapter = adapter;
        }

        public int DropDownItemTemplateId { get { return _adapter.DropDownItemTemplateId; }
            set { _adapter.DropDownItemTemplateId = value; } }
        public System.Collections.IEnumerable ItemsSource { get { return _adapter.ItemsSource; }
            set {_adapter.ItemsSource = value; } }
        public int ItemTemplateId { get { return _adapter.ItemTemplateId; } set { _adapter.ItemTemplateId = value; } }
        public int SimpleViewLayoutId { get { return _adapter.SimpleViewLayoutId; } set { _adapter.SimpleViewLayoutId = value; } }

        /// <summary>
        /// The wrapped adapter must also implement ISpinnerAdapter, or the cast throws
        /// InvalidCastException.
        /// </summary>
        public View GetDropDownView(int position, View convertView, ViewGroup parent)
        {
            return ((ISpinnerAdapter)_adapter).GetDropDownView(position,convertView,parent);
        }

        /// <summary>
        /// GetPosition and GetRawItem use the wrapped adapter's indexes, which do not count
        /// headers; a list position must have Headers.Count subtracted first.
        /// </summary>
        public int GetPosition(object value)
        {
         return   _adapter.GetPosition(value);
        }

        public object GetRawItem(int position)
        {
            return _adapter.GetRawItem(position);
        }
        /// <summary>
        /// These are the same list instances handed to the base class.
        /// </summary>
        public  IList<FixedViewInfo> Headers { get {
                return _headers;
            } }
        public IList<FixedViewInfo> Footers { get
            {
                return _footers;
            }
        }

      
    }
}
