/*
 * Lets each RecyclerView row slide a foreground view sideways to reveal a background view, in one
 * allowed direction or in both. HandleTouchEvent serves both the intercept and the touch
 * callbacks. On Down it finds the touched row and its two views; on Move it drags the foreground
 * once horizontal travel passes the touch slop, up to the background's width; on Up it opens or
 * closes the row by distance or fling speed. The foreground's Tag holds a bool open flag, and the
 * next event after a row opens closes it again. A scroll listener pauses detection while the list
 * is dragged, and ISwipeListener.CanSwipe can refuse any row.
 */
namespace Cynovio.MvvmCross.Droid.Views.RecycleView
    {
    using System;
    using System.Linq;
    using Android.Animation;
    using Android.Content;
    using Android.Graphics;
    using Android.OS;
    using Android.Support.V7.Widget;
    using Android.Views;
    using Android.Widget;
    using Java.Lang;

    public class SwipeableRecyclerViewTouchListener : Java.Lang.Object, RecyclerView.IOnItemTouchListener
    {
        /// <summary>
        /// Direction values for the constructor. Any other value, such as the field's default 3,
        /// lets the foreground move both ways, because every direction check tests for exactly Left
        /// or Right.
        /// </summary>
        public const int Left = 1;
        public const int Right = 2;

        // Cached ViewConfiguration and system-wide constant values
        private int mDistance;
        private int mSlop;
        private int mMinFlingVelocity;
        private int mMaxFlingVelocity;
        /// <summary>
        /// Duration in milliseconds of every slide, whether opening or closing.
        /// </summary>
        private long ANIMATION_FAST = 300L;
        private long ANIMATION_WAIT = 2200L;
        private int swipeDirection = 3;
        private RecyclerView mRecyclerView;
        private ISwipeListener mSwipeListener;
        // Transient properties
        private int mDismissAnimationRefCount = 0;
        private float mDownX;
        private float mDownY;
        private bool mSwiping;
        private int mSwipingSlop;
        private VelocityTracker mVelocityTracker;
        private int mDownPosition;
        private View mDownView;
        private bool mPaused;
        private float mFinalDelta;
        private View mFgView;
        private View mBgView;
        private int mFgID;
        private int mBgID;
        /// <summary>
        /// Subtracted from adapter positions, so CanSwipe sees data positions.
        /// </summary>
        private int headerViewCount;
        /// <summary>
        /// Values below 2 make HandleTouchEvent read the RecyclerView's width again, so a width of
        /// 0 before layout is retried on the next event; the half-width rule on release uses this
        /// value.
        /// </summary>
        private int mViewWidth = 1;


        /**
    * Constructs a new swipeable touch listener for the given {@link RecyclerView}
    * <p/>
    * {@param fgID} is the view id of the foreground layout (this is the view that will be swiped)
    * {@param BgID} is the view id of the background layout
    * {@param Direction} the value can be {@link SwipeableRecyclerViewTouchListener#Left}
    *                                   or {@link SwipeableRecyclerViewTouchListener#Right}
    * {@param distance} represents the distance that the fore layout will move horizontally,
    * it is replaced by the width of the background view once that view is found.
    * <p/>
    */
        public SwipeableRecyclerViewTouchListener( Context context,RecyclerView recyclerView, int fgID, int BgID, int Direction, ISwipeListener listener, int distance = 0,int headerViewCount=0)
        {
            mFgID = fgID;
            mBgID = BgID;
            swipeDirection = Direction;
            mDistance = distance;
            ViewConfiguration vc = ViewConfiguration.Get(recyclerView.Context);
            mSlop = vc.ScaledTouchSlop;
            // Sixteen times the system minimum, so only a quick flick counts as a fling; a slower
            // release falls back to the half-width distance rule.
            mMinFlingVelocity = vc.ScaledMinimumFlingVelocity * 16;
            mMaxFlingVelocity = vc.ScaledMaximumFlingVelocity;
            mRecyclerView = recyclerView;
            mSwipeListener = listener;
            this.headerViewCount = headerViewCount;

             // Replaces any listener set earlier through SetOnScrollListener on this RecyclerView.
             mRecyclerView.SetOnScrollListener(new MOnScrollListener(this));
        }

        /**
    * Enables or disables (pauses or resumes) watching for swipe gestures.
    *
    * @param enabled Whether or not to watch for gestures.
    */
        public void SetEnabled(bool enabled)
        {
            mPaused = !enabled;
        }


     


        /// <summary>
        /// CanSwipe receives a data position, the adapter position minus headerViewCount, and is
        /// asked on every move and again on release.
        /// </summary>
        public interface ISwipeListener
        {
            /**
        * Called when the user has indicated they she would like to dismiss one or more list item positions.
        *
        * @param recyclerView           The originating {@link RecyclerView}.
        * @param reverseSortedPositions An array of positions to dismiss, sorted in descending
        *                               order for convenience.
        */
            void OnDismissedBySwipe(RecyclerView recyclerView, int[] reverseSortedPositions);
            bool CanSwipe(int position);
        }
        /**
    * Pauses this {@link SwipeableRecyclerViewTouchListener} while the
    * RecyclerView is being dragged (SCROLL_STATE_DRAGGING).
    */
        private class MOnScrollListener : RecyclerView.OnScrollListener
        {
            SwipeableRecyclerViewTouchListener parent;

            public MOnScrollListener(SwipeableRecyclerViewTouchListener p)
            {
                parent = p;
            }
            public override void OnScrollStateChanged(RecyclerView recyclerView, int newState)
            {
                // Detection is off while the user drags the list, and comes back once the list is
                // settling or idle.
                parent.SetEnabled(newState != RecyclerView.ScrollStateDragging);
            }
        }

        /// <summary>
        /// Returning true from the intercept call claims the gesture, after which RecyclerView
        /// sends the rest of it to OnTouchEvent, whose result is ignored.
        /// </summary>
        private bool HandleTouchEvent(MotionEvent motionEvent)
        {
           

            // The foreground's Tag holds the open flag as a bool, so that Tag must not carry
            // anything else. Any event while the last foreground is open closes it and resets
            // state without claiming the event, so the first touch after opening only closes the
            // row.
            if (mFgView != null && mFgView.Tag != null && (bool) mFgView.Tag)
            {
                clear();
                return false;
            }
            if (mViewWidth < 2)
            {
                mViewWidth = mRecyclerView.Width;

                if (mDistance <= 0 && mBgView != null)
                {
                    mDistance = mBgView.Width;
                }
            }

            switch (motionEvent.ActionMasked)
            {
                case MotionEventActions.Down:
                    {
                        // A paused listener starts no gesture, leaving mVelocityTracker null and
                        // mDownPosition reset, so the later Move and Up events of this gesture do
                        // nothing.
                        if (mPaused)
                        {
                            return false;
                        }

                        // Find the child view that was touched (perform a hit test)
                        Rect rect = new Rect();
                        int childCount = mRecyclerView.ChildCount;
                        int[] listViewCoords = new int[2];
                        mRecyclerView.GetLocationOnScreen(listViewCoords);
                        // Raw coordinates are screen coordinates; subtracting the list's screen
                        // position turns them into the list's own coordinates, which GetHitRect
                        // uses for its children.
                        int x = (int) motionEvent.RawX - listViewCoords[0];
                        int y = (int) motionEvent.RawY - listViewCoords[1];
                        View child;
                        for (int i = 0; i < childCount; i++)
                        {
                            child = mRecyclerView.GetChildAt(i);
                            child.GetHitRect(rect);
                            if (rect.Contains(x, y))
                            {
                                mDownView = child;
                                break;
                            }
                        }

                        if (mDownView != null)
                        {
                            mDownX = motionEvent.RawX;
                            mDownY = motionEvent.RawY;
                            // Example: with one header, a row at adapter position 4 becomes data
                            // position 3.
                            mDownPosition = mRecyclerView.GetChildAdapterPosition(mDownView)- headerViewCount;
                            // Obtained here and recycled in the Cancel and Up cases.
                            mVelocityTracker = VelocityTracker.Obtain();
                            mVelocityTracker.AddMovement(motionEvent) ;
                            mFgView = mDownView.FindViewById(mFgID);
                            mBgView= mDownView.FindViewById(mBgID);

                            if (mBgView != null)
                            {
                                mDistance = mBgView.Width;
                            }
                        }

                        break;
                    }

                case MotionEventActions.Cancel:
                    {
                        if (mVelocityTracker == null)
                        {
                            break;
                        }

                        // Cancel slides an active swipe back to 0 and marks the row closed, then
                        // clears all per-gesture state.
                        if (mDownView != null && mSwiping)
                        {
                            mFgView.Animate()
                                    .TranslationX(0.0F)
                                    .SetDuration(ANIMATION_FAST)
                                    .SetListener(null);
                            mFgView.Tag = false;

                        }
                        mVelocityTracker.Recycle();
                        mVelocityTracker = null;
                        mDownX = 0;
                        mDownY = 0;
                        mDownView = null;
                        mDownPosition = RecyclerView.NoPosition;
                        mSwiping = false;

                        mBgView = null;
                        mDistance = 0;
                        break;
                    }
                case MotionEventActions.Up:
                    {
                        if (mFgView != null)
                        {
                            // A release inside the background of an open row is left unclaimed.
                            if (mFgView.Tag != null && (bool)mFgView.Tag && InRangeOfView(mBgView,motionEvent))
                            {
                                return false; //点击背景区域的时候
                            }

                            if (mVelocityTracker == null)
                            {
                                break;
                            }
                            // mFinalDelta is the total horizontal travel since Down;
                            // ComputeCurrentVelocity(1000) gives velocities in pixels per second.
                            mFinalDelta = motionEvent.RawX - mDownX;
                            mVelocityTracker.AddMovement(motionEvent);
                            mVelocityTracker.ComputeCurrentVelocity(1000);
                            float velocityX = mVelocityTracker.XVelocity;
                            float absVelocityX = System.Math.Abs(velocityX);
                            float absVelocityY = System.Math.Abs(mVelocityTracker.YVelocity);
                            // A swipe is decided in one of two ways. Either the finger dragged
                            // more than half the RecyclerView width, e.g. over 540 px on a 1080 px
                            // list, or the release is a fling within the velocity limits, more
                            // horizontal than vertical and in the same direction as the drag. Both
                            // ways need mSwiping, so a tap or a vertical move never opens a row.
                            bool dismiss = false, handledDelte = false, dismissRight = false;
                            //手指松开的位移大于滑动views宽度一半的时候，消息显示
                            if (System.Math.Abs(mFinalDelta) > mViewWidth / 2 && mSwiping)
                            {
                                dismiss = true;
                                // A positive delta means the finger moved right.
                                dismissRight = mFinalDelta > 0;
                            }
                            //滑动的速度最合理的一种形式是滑动速度大于设定的最小滑动速度，并且满足向左滑动或者向右滑动的要求，拖动的速度
                            //速度必须小于滑动的最大的速度，Y轴方向拖动的速度24必须小于X轴方向拖动的速度
                            else if (mMinFlingVelocity <= absVelocityX && absVelocityX <= mMaxFlingVelocity
                                     && absVelocityY < absVelocityX && mSwiping)
                            {
                                // dismiss only if flinging in the same direction as dragging  松开过程速度和滑动位置在同一方向
                                dismiss = (velocityX < 0) == (mFinalDelta < 0);
                                dismissRight = mVelocityTracker.XVelocity > 0;
                            }
                            // A decided swipe toggles the row: an open foreground slides back to
                            // 0, and a closed one slides mDistance toward the release direction.
                            // Both paths then set the Tag to true, so the next event runs clear().
                            if (dismiss && mDownPosition != RecyclerView.NoPosition && mSwipeListener.CanSwipe(mDownPosition))
                            {
                                var downView = mDownView; // mDownView gets null'd before animation ends
                                var downPosition = mDownPosition;
                                ++mDismissAnimationRefCount;
                                if (IsSwiped(mFgView))
                                {
                                    mFgView.Animate()
                                            .TranslationX(0)
                                            .SetDuration(ANIMATION_FAST);
                                }
                                else
                                {
                                    mFgView.Animate()
                                            .TranslationX(dismissRight ? mDistance : -mDistance)
                                            .SetDuration(ANIMATION_FAST);
                                }

                                mFgView.Tag = true;
                            }
                            else
                            {
                                // Anything short of a decided swipe snaps the foreground back and
                                // marks it closed.
                                mFgView.Animate()
                                        .TranslationX(0)
                                        .SetDuration(ANIMATION_FAST).SetListener(null);
                                mFgView.Tag = false;
                            }
                            // Per-gesture state is reset as in the Cancel case; mFgView is kept so
                            // the open flag can be checked on the next event.
                            mVelocityTracker.Recycle();
                            mVelocityTracker = null;
                            mDownX = 0;
                            mDownY = 0;
                            mDownView = null;
                            mDownPosition = RecyclerView.NoPosition;
                            mSwiping = false;

                            mBgView = null;
                            mDistance = 0;
                        }
                        break;
                    }

                case MotionEventActions.Move:
                    {

                       

                        // Needs a row found on Down; mDownPosition is NoPosition after every
                        // reset.
                        if (mFgView != null && mDownPosition != RecyclerView.NoPosition)
                        {
                            if (mSwipeListener.CanSwipe(mDownPosition) == false)
                            {
                                return false;
                            }
                            // A closed row starts from translation 0, which clears any offset left
                            // on a recycled view.
                            if (!IsSwiped(mFgView))
                            {
                                mFgView.TranslationX = 0;
                            }
                            //如果上一个View是向左或者向右滑动的时候，这个View就不动了
                            if ((swipeDirection == Right & mFgView.TranslationX < 0) || (swipeDirection == Left & mFgView.TranslationX > 0))
                            {
                                mFgView.TranslationX = 0;

                                break;
                            }
                          
                            // Moves against the allowed direction are ignored: a closed row only
                            // opens the allowed way, and an open row only moves back the other
                            // way. Example: with Left, a closed row ignores a positive deltaX.
                            float deltaX = motionEvent.RawX - mDownX;

                            if (IsSwiped(mFgView))
                            {

                                if (swipeDirection == Right & deltaX > 0)
                                {
                                    break;
                                }
                                if (swipeDirection == Left & deltaX < 0)
                                {
                                    break;
                                }
                            }
                            else
                            {
                                if ((swipeDirection == Right & deltaX < 0) || (swipeDirection == Left & deltaX > 0))
                                {
                                    break;
                                }
                            }

                           
                            

                            if (mVelocityTracker == null || mPaused)
                            {
                                break;
                            }
                            mVelocityTracker.AddMovement(motionEvent);
                            float deltaY = motionEvent.RawY - mDownY;
                            // Swiping starts once horizontal travel passes the touch slop and
                            // vertical travel is under half of it; e.g. with a slop of 24 px,
                            // deltaX -30 and deltaY 10 start it, since 10 < 15.
                            if (!mSwiping && System.Math.Abs(deltaX) > mSlop && System.Math.Abs(deltaY) < System.Math.Abs(deltaX) / 2)
                            {
                                mSwiping = true;
                                // Subtracting this later makes the translation start at 0 at the
                                // threshold instead of jumping by the slop.
                                mSwipingSlop = (deltaX > 0 ? mSlop : -mSlop);
                            }
                            if (mSwiping)
                            {
                                // If Down did not find the background, it is looked up, shown and
                                // measured on the first swiping move.
                                if (mBgView == null)
                                {
                                    mBgView = mDownView.FindViewById(mBgID);
                                    mBgView.Visibility = ViewStates.Visible;
                                    mDistance = mBgView.Width;
                                }

                                float xTranslation = deltaX - mSwipingSlop;//位置偏移
                                // Clamped to the travel distance with the sign kept; e.g. a
                                // distance of 200 and an offset of -260 give -200.
                                if (System.Math.Abs(xTranslation) >  mDistance)
                                {
                                    xTranslation = (xTranslation / System.Math.Abs(xTranslation)) * mDistance;

                                }

                                // When the new offset points opposite to the current one, the row
                                // moves back from where it is instead; e.g. a current 200 and a
                                // new -50 give 200 - 50 = 150.
                                if (mFgView.TranslationX / xTranslation < 0)
                                {
                                    //如果两次偏移相反，则减真是的偏移量
                                    float trueLeft = System.Math.Abs(mFgView.TranslationX) - System.Math.Abs(xTranslation);
                                    xTranslation = (mFgView.TranslationX / System.Math.Abs(mFgView.TranslationX)) * trueLeft;
                                }
                               
                                         // A translation against the allowed direction pins the
                                         // foreground at 0; otherwise it follows the finger and
                                         // true is returned, which claims the gesture from the
                                         // list and its children.
                                         if (swipeDirection == Right & xTranslation < 0 )
                                            mFgView.TranslationX = 0;
                                        else if (swipeDirection == Left && xTranslation > 0)
                                           mFgView.TranslationX = 0;
                                        else
                                        { 

                                            mFgView.TranslationX = xTranslation;
                                             return true;
                                        }
                            }
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Slides the foreground back, marks it closed and resets the gesture fields; mFgView must
        /// be non-null, which its only caller checks first.
        /// </summary>
        private void clear()
        {
            mFgView.Animate()
                      .TranslationX(0.0f).SetDuration(ANIMATION_FAST)
                      .SetListener(null);
            mFgView.Tag = false;
            mDownX = 0.0f;
            mDownY = 0.0f;
            mDownView = null;
            mDownPosition = RecyclerView.NoPosition;
            mSwiping = false;

            mBgView = null;
            mDistance = 0;
        }

        /// <summary>
        /// Reads the bool open flag from the view's Tag; a null view or a null Tag counts as
        /// closed.
        /// </summary>
        private bool IsSwiped(View view)
        {
            if (view == null)
            {
                return false;
            }
            return view.Tag != null && (bool)view.Tag;
            
        }

        /// <summary>
        /// Tests whether a raw screen point lies inside the view's screen bounds, edges included.
        /// </summary>
        private bool InRangeOfView(View view, MotionEvent ev)

        {
            int[] location = new int[2];
            if (view != null)
            {
                view.GetLocationOnScreen(location);
            }
            int x = location[0];
            int y = location[1];
            if (ev.RawX < x || ev.RawX > (x + view.Width) || ev.RawY < y || ev.RawY > (y + view.Height))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Nothing is done when a child asks the list not to intercept.
        /// </summary>
        public void OnRequestDisallowInterceptTouchEvent(bool disallowIntercept)
        {

        }

        /// <summary>
        /// Only the intercept call's result decides who receives the gesture.
        /// </summary>
        public void OnTouchEvent(RecyclerView recyclerView, MotionEvent e)
        {
            HandleTouchEvent(e);
        }

        public bool OnInterceptTouchEvent(RecyclerView recyclerView, MotionEvent e)
        {
            return HandleTouchEvent(e);
        }
    }
    }
