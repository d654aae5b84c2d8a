/*
 * A chat-style MvvmCross list that keeps a collapsed "load more" header above its items and asks
 * for older items when the user scrolls to the top and lets go. Init inflates that header,
 * collapses it and wraps MChatAdapter in HeaderViewMvxAdapter. MScrollListener tracks the scroll
 * position; once the list is idle at the top, it animates the header open and then runs LoadMore.
 * When the bound collection changes, MChatAdapter keeps the item that was at the top in view and
 * collapses the header again. hasInAnimation is shared by all three parts and blocks a second load
 * until a collection change or IsLoading = false clears it.
 */
namespace Cynovio.MvvmCross.Droid.Views.ListView
    {
    using System;
    using System.Collections.Specialized;
    using System.Windows.Input;
    using Android.Content;
    using Android.Content.Res;
    using Android.OS;
    using Android.Runtime;
    using Android.Util;
    using Android.Views;
    using Android.Views.Animations;
    using Android.Widget;
    using global::MvvmCross.Binding;
    using global::MvvmCross.Binding.Droid.BindingContext;
    using global::MvvmCross.Binding.Droid.Views;
    using global::MvvmCross.Binding.ExtensionMethods;
    using global::MvvmCross.Platform.Platform;
    using Java.Lang;
    using Cynovio.MvvmCross.Droid.Views.Animation;
    using Cynovio.MvvmCross.Droid.Views.ListView.AttributeHelpers;
    using Cynovio.MvvmCross.Droid.Views.ListView.ItemTemplates;
    using Cynovio.MvvmCross.Droid.Views.Tools;
    using static Android.Widget.AbsListView;
    [Register("cynovio.mvvmcross.droid.views.listview.ChatListView")]
    public class ChatListView : MvxHeaderFooterListView
    {
        LinearLayout loadMoreView;
        /// <summary>
        /// True while the first visible list position is 0, as last reported by OnScroll; when
        /// false, a collection change scrolls to the last row instead of keeping the anchor.
        /// </summary>
        bool loadHistory;
        /// <summary>
        /// Data item at index 0 of the items when a load began; after the collection changes, the
        /// list is scrolled so this item stays where it was.
        /// </summary>
        object currentItem;
        /// <summary>
        /// When false, reaching the top no longer opens the header or runs LoadMore.
        /// </summary>
        bool hasMore = true;
        public bool HasMore { get { return hasMore; } set { hasMore = value; } }
        /// <summary>
        /// The base is given no adapter, so it builds its own; Init then replaces base.Adapter with
        /// the one wrapping MChatAdapter.
        /// </summary>
        public ChatListView(Context context, IAttributeSet attrs)
          : base(context, attrs, null)
        {
            Init(context, attrs);

        }

        void Init(Context context, IAttributeSet attrs)
        {
            var defaultTemplateSelector = MvxListViewAttributeExtensions.BuildItemTemplateSelector(context, attrs);
            // One header is built from the load-more layout; the lines below index headers[0] and
            // cast it, so that layout must inflate to a LinearLayout.
            var headers = GetFixedViewInfos(Resource.Layout.deflayoutloadmore);
            loadMoreView = (LinearLayout)headers[0].View;

            // Height 0 plus hiding the first child keeps the header invisible until a load starts;
            // the same three steps reset it wherever a load ends.
            loadMoreView.LayoutParameters.Height = 0;
            loadMoreView.GetChildAt(0).Visibility =  ViewStates.Gone;
            loadMoreView.RequestLayout();
            // Only the load-more header is passed, with no footers, so any MvxHeader or MvxFooter
            // view the base constructor wrapped is no longer in the adapter.
            base.Adapter = new HeaderViewMvxAdapter(headers,null, new MChatAdapter(this, MvxAndroidBindingContextHelpers.Current(), defaultTemplateSelector));
            // AbsListView holds a single scroll listener, so this replaces any set before.
            this.SetOnScrollListener(new MScrollListener(this));
        }
        bool hasInAnimation;
        class MScrollListener : Java.Lang.Object, IOnScrollListener
        {
          

            ChatListView parent;
            int firstItem;
            public MScrollListener(ChatListView p)
            {
                parent = p;
            }



            /// <summary>
            /// Runs repeatedly while the list moves and only records whether the top is showing,
            /// for the idle check below and for the collection-change handler.
            /// </summary>
            public void OnScroll(AbsListView view, int firstVisibleItem, int visibleItemCount, int totalItemCount)
            {
                firstItem = firstVisibleItem;
                parent.loadHistory = firstItem == 0;
            }

            public void OnScrollStateChanged(AbsListView view, [GeneratedEnum] ScrollState scrollState)
            {
                //手指从上划到滚动条松开为止 ,第一个item 是第一条目
                if (scrollState == ScrollState.Idle && firstItem == 0 && !parent.hasInAnimation && parent.hasMore)
                {
                    parent.hasInAnimation = true;
                    var animation = new HeightAnimation(parent.loadMoreView);
                    // The header animates for 200 ms between the values 0 and Utils.dp2px(50).
                    animation.Duration = 200;
                    animation.AnimationEnd += (s,e) =>
                    {

                        // The header content appears only after the animation ends, and LoadMore
                        // runs 200 ms later on the main thread with a null parameter and no
                        // CanExecute check.
                        parent.loadMoreView.GetChildAt(0).Visibility = ViewStates.Visible;
                      

                        new Handler(Looper.MainLooper)
                        .PostDelayed(() => {
                            parent.LoadMore?.Execute(null);

                        }, 200);
                        
                    };
                    animation.SetParams(0, Utils.dp2px(50));
                    parent.loadMoreView.StartAnimation(animation);
                    // firstItem is 0 here, so this reads index 0 of the inner adapter's items,
                    // with the header not counted; MChatAdapter uses it as the anchor after the
                    // change.
                    parent.currentItem = parent.Adapter.GetRawItem(firstItem);
                }
            }
           
        }

        /// <summary>
        /// Inner adapter that picks each row's layout through the template selector read from the
        /// view's attributes, and restores the scroll position after each collection change.
        /// </summary>
        private class MChatAdapter : MvxAdapter
        {
            ChatListView parent;
            IMvxTemplateSelector templateSelector;
            public MChatAdapter(ChatListView p, IMvxAndroidBindingContext bindingContext, IMvxTemplateSelector itemTemplateSelector) : base(p.Context, bindingContext)
            {
                parent = p;
                templateSelector = itemTemplateSelector;
            }

            /// <summary>
            /// ViewTypeCount must cover every value GetItemViewType returns; without a selector
            /// there is one type, 0.
            /// </summary>
            public override int ViewTypeCount
            {
                get
                {
                    if (templateSelector != null)
                        return templateSelector.GetViewTypeCount();

                    return 1;
                }
            }
            public override int GetItemViewType(int position)
            {
                if (templateSelector != null)
                    return templateSelector.GetItemViewType(this.ItemsSource.ElementAt(position));

                return 0;
            }
            /// <summary>
            /// The templateId argument is not used: the layout comes from the selector for this
            /// row's view type, or ItemTemplateId when there is no selector. If no items are bound,
            /// it logs an error and returns null.
            /// </summary>
            protected override View GetView(int position, View convertView, ViewGroup parent, int templateId)
            {
                if (ItemsSource == null)
                {
                    MvxBindingTrace.Trace(MvxTraceLevel.Error, "GetView called when ItemsSource is null");
                    return null;
                }
                var dataContext = GetRawItem(position);
                var itemViewType = GetItemViewType(position);
                var resourceId = templateSelector == null ? ItemTemplateId : templateSelector.GetItemLayoutId(itemViewType);

                return base.GetBindableView(convertView, dataContext, resourceId);
            }

            protected override void OnItemsSourceCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
            {
                // Example: 20 older messages inserted at the front move the anchor to index 20;
                // selecting list position 21 (one more for the header) with the header's height as
                // top offset keeps that message in place.
                var position = parent.Adapter.GetPosition(parent.currentItem);
                base.OnItemsSourceCollectionChanged(sender, e);
                parent.SetSelectionFromTop(position + 1, parent.loadMoreView.Height);
                parent.hasInAnimation = false;

                parent.loadMoreView.LayoutParameters.Height = 0;
                parent.loadMoreView.RequestLayout();
                parent.loadMoreView.GetChildAt(0).Visibility = ViewStates.Gone;
                // If the user was not at the top, the change is treated as new items and the list
                // jumps to the end; Adapter.Count includes the header, so Count - 1 is the last
                // row.
                if (!parent.loadHistory)
                {
                    parent.SetSelection(parent.Adapter.Count - 1);
                }

            }
        }



     
        bool isloading;

        /// <summary>
        /// Setting false collapses the header and clears hasInAnimation, so the next scroll to the
        /// top can start another load, for example after a load that added nothing; setting true
        /// only stores the value.
        /// </summary>
        public bool IsLoading
        {
            get
            {
                return isloading;
            }

            set
            {
                isloading = value;
                if (value == false)
                {
                    hasInAnimation = false;
                    loadMoreView.LayoutParameters.Height = 0;
                    loadMoreView.RequestLayout();
                    loadMoreView.GetChildAt(0).Visibility = ViewStates.Gone;
                }
            }
        }

        /// <summary>
        /// Executed with a null parameter each time a load is triggered.
        /// </summary>
        public ICommand LoadMore { get; set; }
    }
}
