/*
 * An MvxListView that can show one bound header and one bound footer, named by the MvxHeader and
 * MvxFooter layout attributes. The constructor reads those attributes, inflates each layout
 * through the current MvvmCross binding context, and wraps the item adapter in
 * HeaderViewMvxAdapter. Item clicks are shifted by the header count, so item commands receive the
 * data item under the finger.
 */
using System;
using System.Collections.Generic;
using System.Windows.Input;
using Android.Content;
using Android.Content.Res;
using Android.Util;
using Android.Views;
using Android.Widget;
using global::MvvmCross.Binding.Bindings;
using global::MvvmCross.Binding.Droid.BindingContext;
using global::MvvmCross.Binding.Droid.Views;

using global::MvvmCross.Droid.Support.V7.RecyclerView;
using Java.Lang;
using JavaObject = Java.Lang.Object;
namespace Cynovio.MvvmCross.Droid.Views.ListView
{

    using Android.Animation;
    using global::MvvmCross.Binding.Droid.Views;
    using global::MvvmCross.Core.ViewModels;
    using Object = Java.Lang.Object;
    [Android.Runtime.Register("cynovio.mvvmcross.droid.views.listview.MvxHeaderFooterListView")]
    public class MvxHeaderFooterListView : MvxListView
    {
        /// <summary>
        /// Marks an attribute that was not set; GetBoundView returns null for it and
        /// GetFixedViewInfos returns an empty list.
        /// </summary>
        private const int NO_VIEW_ID = -1;
        int headercount;
        int footercount;
        private int _footerId;
        private int _headerId;
        View header;
        View footer;
        /// <summary>
        /// Set to 0 while the header is built and to 1 while the footer is built; GetBoundView
        /// reads it to choose the field that keeps the view. GetHeaders and GetFooters set it
        /// before calling GetFixedViewInfos, and a direct call, as from a subclass, uses whatever
        /// value was set last.
        /// </summary>
        int type;
       

        public MvxHeaderFooterListView(Context context, IAttributeSet attrs, IMvxAdapter adapter = null)
            : base(context, attrs, adapter)
        {
            if (adapter == null)
               adapter = new MvxAdapter(context);
            ApplyAttributes(context, attrs);
            // The item template id comes from the view's XML attributes and is set on the inner
            // adapter before it is wrapped.
            adapter.ItemTemplateId = MvxAttributeHelpers.ReadListItemTemplateId(context, attrs);
           var headers = GetHeaders();
           var footers = GetFooters();
            headercount = headers.Count;
            footercount = footers.Count;

            // Replaces the adapter the base constructor set; headercount and footercount are each
            // 0 or 1.
            base.Adapter = new HeaderViewMvxAdapter(headers,footers, adapter);
           
        }

        private void ApplyAttributes(Context c, IAttributeSet attrs)
        {
            _headerId = NO_VIEW_ID;
            _footerId = NO_VIEW_ID;
            // Only attributes actually present are visited through IndexCount, and the TypedArray
            // is recycled afterwards as Android requires.
            TypedArray typedArray = c.ObtainStyledAttributes(attrs, Resource.Styleable.MvxHeaderFooterListView);

            int numStyleAttrs = typedArray.IndexCount;

            for (int i = 0; i < numStyleAttrs; ++i)
            {
                int attr = typedArray.GetIndex(i);
                initCustomAttr(attr, typedArray);
            }
            typedArray.Recycle();
        }


        private void initCustomAttr(int attr, TypedArray typedArray)
        {
            if (attr == Resource.Styleable.MvxHeaderFooterListView_MvxHeader)
            {
                _headerId = typedArray.GetResourceId(Resource.Styleable.MvxHeaderFooterListView_MvxHeader,NO_VIEW_ID);


            }
            if (attr == Resource.Styleable.MvxHeaderFooterListView_MvxFooter)
            {
                _footerId = typedArray.GetResourceId(Resource.Styleable.MvxHeaderFooterListView_MvxFooter, NO_VIEW_ID);
            }
        }

        /// <summary>
        /// Returns an empty list when the layout id is NO_VIEW_ID; otherwise one selectable entry
        /// with null Data wrapping the bound view.
        /// </summary>
        protected IList<FixedViewInfo> GetFixedViewInfos(int id)
        {
            var result = new List<FixedViewInfo>();
            var headerView = GetBoundView(id);
            if (headerView != null)
            {
                var headerInfo = new FixedViewInfo(this)
                {
                    Data = null,
                    IsSelectable = true,
                    View = headerView

                 };
                result.Add(headerInfo);
            }

            return result;
        }

        private IList<FixedViewInfo> GetFooters()
        {
            type = 1;
            return GetFixedViewInfos(_footerId);
        }

     
        private IList<FixedViewInfo> GetHeaders()
        {
            type = 0;
            return GetFixedViewInfos(_headerId);
        }

        /// <summary>
        /// ListView positions include headers, but the wrapped adapter's GetRawItem does not.
        /// Example: with one header, a tap on list position 3 reads raw item 2. The command runs
        /// only when it is non-null, the item is non-null and CanExecute accepts the item.
        /// </summary>
        protected override   void  ExecuteCommandOnItem(ICommand command, int position)
        {
            try
            {
                int headerlen = 0;
                if (Adapter is HeaderViewMvxAdapter)
                {


                    headerlen = (Adapter as HeaderViewMvxAdapter).Headers.Count;
                }
                var itemposition = position - headerlen;
                int length = 0;
                if (command == null)
                    return;
                if (Adapter != null)
                {
                    length = Adapter.Count;
                    if (itemposition < length)
                    {
                        var dataItem = Adapter.GetRawItem(itemposition);
                        if (dataItem == null)
                            return;
                        if (!command.CanExecute(dataItem))
                            return;
                        command.Execute(dataItem);
                    }
                }

            }
            catch (System.Exception e)
            {
            }
        }

        private View GetBoundView(int id)
        {
            if (id == NO_VIEW_ID)
                return null;
         // Inflating through the binding context attaches the layout's bindings; false keeps the
         // view out of this list, since the adapter places it.
         var view=   MvxAndroidBindingContextHelpers.Current().BindingInflate(id, this, false);
            if (type == 0)
            {
                header = view;
            }
            else
            {
                footer = view;
            }
            return view;
        }

      
    }
    }
