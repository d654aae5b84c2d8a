/*
 * Wraps an MvvmCross recycler view so that its adapter carries header and footer views, and runs a
 * bound load-more command when a drag ends past the top or the bottom of the list. The constructor
 * reads the XML attributes and wraps the given adapter in MvxHeaderFooterRecyclerViewAdapter. It
 * then inflates any header and footer layouts through the current binding context, and installs a
 * grid layout when more than one span is set. DispatchTouchEvent records how far each gesture
 * dragged vertically; once scrolling settles, OnScrollStateChanged compares that distance and the
 * visible range and may execute LoadMore. Setting IsLoading then shows or removes the loading
 * header or footer, but only for loads this view started.
 */
using System;
using MvvmCross.Droid.Support.V7.RecyclerView;
using Android.Content;
using Android.Support.V7.Widget;
using Android.Util;
using Android.Graphics.Drawables;
using Android.Content.Res;
using Android.Graphics;
using System.Windows.Input;
using Android.App;
using MvvmCross.Platform;
using MvvmCross.Platform.Droid.Platform;
using Android.Runtime;
using Android.Views;
using MvvmCross.Binding.Droid.BindingContext;

namespace Cynovio.MvvmCross.Droid.Views.RecycleView
{
    [Register("cynovio.mvvmcross.droid.views.recycleview.MvxHeaderFooterRecyclerView")]
    public class MvxHeaderFooterRecyclerView : MvxRecyclerView
    {
        public class OnScrolledEventArgs : EventArgs
        {
            public int dx { get; set; }
            public int dy { get; set; }
        }
        public event EventHandler<OnScrolledEventArgs> OnScrolledEvent;
        /// <summary>
        /// One instance is reused for every scroll callback, and OnScrolled overwrites its dx and
        /// dy each time, so a handler that keeps the object will see later values.
        /// </summary>
        private OnScrolledEventArgs eventArgs;
        /// <summary>
        /// A _spanCount above 1 makes the constructor install a GridLayoutManager. _moveDistance is
        /// the smallest vertical drag, in raw pixels, that a gesture must cover before a load can
        /// fire. Both keep these defaults unless XML attributes replace them.
        /// </summary>
        private int _spanCount = 1;
        private float _moveDistance = 30f;

        public enum LayoutManagerType
        {
            Grid,
            Linear,
            Staggered
        }

        LayoutManagerType layoutManagerType;
        int screenWidth;

        int[] lastPositions;
        int[] firstPositions;
        private int lastVisibleItemPosition;
        private int firstVisibleItemPosition;

        /// <summary>
        /// A loadMoreOrientation of 0 loads at the bottom through a footer, and 1 loads at the top
        /// through a header. _loadMoreAheadBottomCount lets a bottom load start that many rows
        /// before the end. The header and footer resource ids stay -1 unless they are set in XML.
        /// </summary>
        int loadMoreOrientation;
        int _loadMoreAheadBottomCount;
        int mHeaderViewResId = -1;
        int mFooterViewResId = -1;

        View mHeader;
        View mFooter;

        /// <summary>
        /// mDownY holds the raw Y of the last press, where 0 means no press is recorded.
        /// pointDistance is the signed drag of the last completed gesture, positive when the finger
        /// moved down the screen.
        /// </summary>
        float mDownY = 0;
        float pointDistance;

        /// <summary>
        /// True only between a load started by OnScrollStateChanged and the IsLoading setter
        /// receiving false, so loads started elsewhere never show or hide the indicator.
        /// </summary>
        bool isLoadActionIng;

        protected MvxHeaderFooterRecyclerView(IntPtr javaReference, JniHandleOwnership transfer) :
            base(javaReference, transfer)
        {

        }

        public MvxHeaderFooterRecyclerView(Context context, IAttributeSet attrs)
            : this(context, attrs, 0, new MvxRecyclerAdapter())
        {
        }

        public MvxHeaderFooterRecyclerView(Context context, IAttributeSet attrs, int defStyle)
            : this(context, attrs, defStyle, new MvxRecyclerAdapter())
        {
        }

        /// <summary>
        /// The other public constructors end up here with a fresh MvxRecyclerAdapter.
        /// </summary>
        public MvxHeaderFooterRecyclerView(Context context, IAttributeSet attrs, int defStyle, IMvxRecyclerAdapter adapter)
            : base(context, attrs, defStyle, adapter)
        {
            // With a null adapter only the base setup runs: no attributes are read, nothing is
            // wrapped and no header or footer is added.
            if (adapter == null)
            {
                return;
            }

            screenWidth = (int)DisplayPXWidth();

            // The attributes must be read first, because the header, footer and span checks below
            // depend on the fields they set.
            InitCustomAttrs(context, attrs);

            // The same binding context serves as the wrapper adapter's context and as the inflater
            // for the header and footer layouts.
            var inflater = MvxAndroidBindingContextHelpers.Current();

            adapter = new MvxHeaderFooterRecyclerViewAdapter(inflater, (MvxRecyclerAdapter)adapter);

            // The wrapper must be assigned before the header and footer calls, because
            // RecyclerViewUtils does nothing unless Adapter is a
            // MvxHeaderFooterRecyclerViewAdapter.
            Adapter = adapter;

            // A resource id of -1 means the attribute was absent. Inflating with attachToRoot
            // false leaves the parenting to the adapter.
            if (mHeaderViewResId > 0)
            {
                mHeader = inflater.BindingInflate(mHeaderViewResId, this, false);
                RecyclerViewUtils.SetHeaderView(this, mHeader);
            }

            if (mFooterViewResId > 0)
            {
                mFooter = inflater.BindingInflate(mFooterViewResId, this, false);
                RecyclerViewUtils.SetFooterView(this, mFooter);
            }

            // With a single span no layout manager is set here. HeaderSpanSizeLookup receives the
            // wrapper adapter and the span count.
            if (_spanCount > 1)
            {
                GridLayoutManager layoutManager = new GridLayoutManager(context, _spanCount);
                layoutManager.SetSpanSizeLookup(new HeaderSpanSizeLookup((MvxHeaderFooterRecyclerViewAdapter)Adapter, _spanCount));
                SetLayoutManager(layoutManager);
            }
        }

        /// <summary>
        /// This has an effect only while Adapter is the wrapping adapter; otherwise the listener is
        /// dropped.
        /// </summary>
        public void SetViewHolderOperationListener(IViewHolderOperationListener listener)
        {
            if (Adapter is MvxHeaderFooterRecyclerViewAdapter)
            {
                (Adapter as MvxHeaderFooterRecyclerViewAdapter).SetViewHolderOperationListener(listener);
            }
        }

        void InitCustomAttrs(Context context, IAttributeSet attr)
        {
            // IndexCount and GetIndex cover only the attributes present in the XML, so every other
            // field keeps its default. The TypedArray is recycled once all values have been read.
            var typedArray = context.ObtainStyledAttributes(attr, Resource.Styleable.MvxHeaderFooterRecyclerView);
            int n = typedArray.IndexCount;
            for (int i = 0; i < n; i++)
            {
                int attribute = typedArray.GetIndex(i);
                InitCustomAttr(attribute, typedArray);
            }
            typedArray.Recycle();
        }

        public override void OnScrolled(int dx, int dy)
        {
            base.OnScrolled(dx, dy);

            if (eventArgs == null)
            {
                eventArgs = new OnScrolledEventArgs();
            }
            eventArgs.dx = dx;
            eventArgs.dy = dy;
            if (OnScrolledEvent != null)
            {
                OnScrolledEvent(this, eventArgs);
            }
        }
   
        public override void OnScrollStateChanged(int state)
        {

            // The load checks run only after scrolling has stopped, using the drag distance that
            // DispatchTouchEvent recorded for the gesture.
            if (state == ScrollStateIdle)
            {
                GetFirstLastVisibleItemPosition();

                bool isLoadHighMore = false;
                bool isLoadLowMore = false;
                var layoutManager = GetLayoutManager();
                // The layout manager's ItemCount comes from the wrapper adapter, so it includes
                // header and footer rows. An empty list counts as both top and bottom, so either
                // direction can load.
                if (layoutManager.ItemCount > 0)
                {
                    if (firstVisibleItemPosition == 0)
                    {
                        isLoadHighMore = true;
                    }

                    // Worked example: 20 rows with _loadMoreAheadBottomCount 3 give a threshold of
                    // 20 - 3 - 1 = 16, so a last visible position of 16 or more allows a bottom
                    // load. With only 4 rows, 4 is not above 4, so the threshold falls back to the
                    // last row, 3.
                    if (_loadMoreAheadBottomCount > 0)
                    {
                        if (lastVisibleItemPosition >= (layoutManager.ItemCount > _loadMoreAheadBottomCount + 1 ?
                            layoutManager.ItemCount - _loadMoreAheadBottomCount - 1 :
                            layoutManager.ItemCount - 1))
                        {
                            isLoadLowMore = true;
                        }
                    }
                    else if (lastVisibleItemPosition == layoutManager.ItemCount - 1)
                    {
                        isLoadLowMore = true;
                    }
                }
                else
                {
                    isLoadHighMore = true;
                    isLoadLowMore = true;
                }

                // A downward finger drag of at least _moveDistance while row 0 is visible allows a
                // top load, and the opposite drag near the end allows a bottom load. The
                // orientation check means only one of the two applies for a given orientation.
                if (pointDistance >= _moveDistance)
                {
                    if (isLoadHighMore && loadMoreOrientation == 1 && loadMore != null)
                    {
                        // The flag is set before Execute, so a command that sets IsLoading to true
                        // synchronously already finds it set and shows the indicator.
                        isLoadActionIng = true;
                        loadMore.Execute(null);
                    }
                }
                if (pointDistance <= -_moveDistance)
                {
                    if (isLoadLowMore && loadMoreOrientation == 0 && loadMore != null)
                    {
                        isLoadActionIng = true;
                        loadMore.Execute(null);
                    }
                }
            }
            base.OnScrollStateChanged(state);
        }

        void InitCustomAttr(int attr, TypedArray typedArray)
        {
            if (attr == Resource.Styleable.MvxHeaderFooterRecyclerView_MvxFooter)
            {
                mFooterViewResId = typedArray.GetResourceId(attr, -1);
            }

            if (attr == Resource.Styleable.MvxHeaderFooterRecyclerView_MvxHeader)
            {
                mHeaderViewResId = typedArray.GetResourceId(attr, -1);
            }

            // SpanCount, MoveDistance and LoadMoreAheadBottomCount are read as integers, with
            // defaults that match the field initialisers.
            if (attr == Resource.Styleable.MvxHeaderFooterRecyclerView_SpanCount)
            {
                _spanCount = typedArray.GetInteger(attr, 1);
            }

            if (attr == Resource.Styleable.MvxHeaderFooterRecyclerView_LoadMoreOrientation)
            {
                loadMoreOrientation = typedArray.GetInt(attr, 0);
            }

            if (attr == Resource.Styleable.MvxHeaderFooterRecyclerView_MoveDistance)
            {
                _moveDistance = typedArray.GetInteger(attr, 30);
            }

            if (attr == Resource.Styleable.MvxHeaderFooterRecyclerView_LoadMoreAheadBottomCount)
            {
                _loadMoreAheadBottomCount = typedArray.GetInteger(attr, 0);
            }
        }

        /// <summary>
        /// Only the press and release positions are recorded here. The event is always passed to
        /// the base class, and its return value is returned.
        /// </summary>
        public override bool DispatchTouchEvent(MotionEvent e)
        {
            if (e.Action == MotionEventActions.Down)
            {
                mDownY = e.RawY;

            }
            else if (e.Action == MotionEventActions.Up)
            {
                // An Up after a reset, when mDownY is 0, leaves pointDistance at its previous
                // value. Example: a press at RawY 800 and a release at 500 give -300, an upward
                // drag that can start a bottom load.
                if (mDownY != 0)
                {
                    pointDistance = e.RawY - mDownY;

                }
            }
            else if (e.Action == MotionEventActions.Move)
            {
            }
            else
            {
                // Any other action, such as Cancel, clears the recorded press.
                mDownY = 0;
            }
            return base.DispatchTouchEvent(e);
        }

        /// <summary>
        /// Both positions are set to -1 first, so an empty list or an unrecognised layout manager
        /// leaves them at -1.
        /// </summary>
        void GetFirstLastVisibleItemPosition()
        {
            firstVisibleItemPosition = -1;
            lastVisibleItemPosition = -1;
            var layoutManager = GetLayoutManager();
            if (layoutManager.ItemCount > 0)
            {
                if (layoutManager is LinearLayoutManager)
                {
                    firstVisibleItemPosition = ((LinearLayoutManager)layoutManager).FindFirstVisibleItemPosition();
                    lastVisibleItemPosition = ((LinearLayoutManager)layoutManager).FindLastVisibleItemPosition();
                }
                else if (layoutManager is GridLayoutManager)
                {
                    firstVisibleItemPosition = ((GridLayoutManager)layoutManager).FindFirstVisibleItemPosition();
                    lastVisibleItemPosition = ((GridLayoutManager)layoutManager).FindLastVisibleItemPosition();
                }
                else if (layoutManager is StaggeredGridLayoutManager)
                {
                    // A staggered layout reports one position per span, and the smallest first and
                    // the largest last give the overall visible range. The arrays are sized once
                    // from SpanCount on first use.
                    var staggeredGridLayoutManager = (StaggeredGridLayoutManager)layoutManager;

                    if (firstPositions == null)
                    {
                        firstPositions = new int[staggeredGridLayoutManager.SpanCount];
                    }
                    staggeredGridLayoutManager.FindFirstVisibleItemPositions(firstPositions);
                    firstVisibleItemPosition = FindMin(firstPositions);

                    if (lastPositions == null)
                    {
                        lastPositions = new int[staggeredGridLayoutManager.SpanCount];
                    }
                    staggeredGridLayoutManager.FindLastVisibleItemPositions(lastPositions);
                    lastVisibleItemPosition = FindMax(lastPositions);
                }
            }
        }

        /// <summary>
        /// Scans the per-span positions and returns the largest; FindMin below returns the smallest
        /// in the same way.
        /// </summary>
        int FindMax(int[] lastPositions)
        {
            int max = lastPositions[0];
            foreach (int value in lastPositions)
            {
                if (value > max)
                {
                    max = value;
                }
            }

            return max;
        }

        int FindMin(int[] firstPositions)
        {
            int min = firstPositions[0];
            foreach (int value in firstPositions)
            {
                if (value < min)
                {
                    min = value;
                }
            }
            return min;
        }


        ICommand loadMore;
        /// <summary>
        /// Setting a command prepares a default load-more layout as the footer (orientation 0) or
        /// the header (orientation 1) when none was inflated from XML. The view is added to the
        /// adapter only later, by IsLoading.
        /// </summary>
        public ICommand LoadMore
        {
            get { return loadMore; }
            set
            {
                loadMore = value;
                if (loadMore != null)
                {
                    if (loadMoreOrientation == 0)
                    {
                        if (mFooter == null)
                        {
                            mFooter = MvxAndroidBindingContextHelpers.Current().BindingInflate(Resource.Layout.deflayoutloadmore, this, false);
                        }
                    }
                    if (loadMoreOrientation == 1)
                    {
                        if (mHeader == null)
                        {
                            mHeader = MvxAndroidBindingContextHelpers.Current().BindingInflate(Resource.Layout.deflayoutloadmore, this, false);
                        }
                    }
                }
            }
        }
      
        bool _isLoading = false;
        /// <summary>
        /// Setting true adds the prepared indicator view. Setting false removes the first footer or
        /// header from the adapter and clears isLoadActionIng. Both do nothing unless
        /// OnScrollStateChanged started the load. SetFooterView and SetHeaderView add a view only
        /// when none exists, so an XML header or footer stays in place of the indicator.
        /// </summary>
        public bool IsLoading
        {
            get { return _isLoading; }
            set
            {
                _isLoading = value;
                if (_isLoading)
                {
                    if (isLoadActionIng)
                    {
                        if (loadMoreOrientation == 0 && mFooter != null)
                        {
                            RecyclerViewUtils.SetFooterView(this, mFooter);
                        }
                        else if (loadMoreOrientation == 1 && mHeader != null)
                        {
                            RecyclerViewUtils.SetHeaderView(this, mHeader);
                        }
                    }
                }
                else
                {
                    if (isLoadActionIng)
                    {
                        if (loadMoreOrientation == 0)
                        {
                            RecyclerViewUtils.RemoveFooterView(this);
                        }
                        else if (loadMoreOrientation == 1)
                        {
                            RecyclerViewUtils.RemoveHeaderView(this);
                        }
                        isLoadActionIng = false;
                    }
                }
            }
        }
     
        /// <summary>
        /// Looks up the current top activity through the Mvx container and returns the width of its
        /// default display in pixels. The constructor calls this, so a top activity must be
        /// available when the view is built.
        /// </summary>
        public float DisplayPXWidth()
        {
            var activity = Mvx.Resolve<IMvxAndroidCurrentTopActivity>().Activity;
            DisplayMetrics dm = new DisplayMetrics();
            activity.WindowManager.DefaultDisplay.GetMetrics(dm);
            return dm.WidthPixels;
        }
    }
}
