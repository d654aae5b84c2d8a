/*
 * A RecyclerView item decoration for grid and staggered grid layouts that reserves space around
 * each item and draws a divider drawable below and to the right of every visible child.
 * GetItemOffsets splits the divider width between neighbouring cells using the item's span index
 * and row, and gives the outer edges either a full width or nothing. Positions below
 * headerViewCount get no space, and the rest are counted from the first real item.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Support.V4.Content;
using Android.Support.V7.Widget;
using Android.Views;

/**
 *
 * Recyclerview的item 分割线 画竖线和横线
 */
namespace Cynovio.MvvmCross.Droid.Views.RecycleView.ItemDivider
{
    public class GridItemDividerDecoration : RecyclerView.ItemDecoration
    {
        private Drawable mDivider;
        /// <summary>
        /// When true, the outer edges of the grid get a full divider width; when false, they get
        /// none.
        /// </summary>
        private bool hasOutRectBoard;
        private int headerViewCount;
        public GridItemDividerDecoration(Context context, int drawableId, bool outBoard = false,int headerViewCount=0)
        {
            mDivider = ContextCompat.GetDrawable(context, drawableId);
            hasOutRectBoard = outBoard;
            this.headerViewCount = headerViewCount;
        }

        /// <summary>
        /// OnDraw runs before the children are drawn, so the dividers show in the gaps
        /// GetItemOffsets leaves.
        /// </summary>
        public override void OnDraw(Canvas c, RecyclerView parent, RecyclerView.State state)
        {

            //绘制横线，再绘制竖线
            DrawHorizontal(c, parent);
            DrawVertical(c, parent);
        }

        /// <summary>
        /// Returns -1 for any layout manager other than GridLayoutManager or
        /// StaggeredGridLayoutManager.
        /// </summary>
        private int GetSpanCount(RecyclerView parent)
        {
            // 列数
            int spanCount = -1;
            RecyclerView.LayoutManager layoutManager = parent.GetLayoutManager();

            if (layoutManager is GridLayoutManager)
            {

                spanCount = ((GridLayoutManager)layoutManager).SpanCount;
            }
            else if (layoutManager is StaggeredGridLayoutManager)
            {

                spanCount = ((StaggeredGridLayoutManager)layoutManager).SpanCount;

            }

            return spanCount;
        }


        public override void GetItemOffsets(Rect outRect, View view, RecyclerView parent, RecyclerView.State state)
        {

            var itemPosition = parent.GetChildAdapterPosition(view);

            var allCount = parent.GetAdapter().ItemCount;

            // Headers are left out of both the position and the total, so row numbers start at the
            // first real item.
            if(headerViewCount>0)
            {
                allCount = allCount - headerViewCount;
                if (itemPosition < headerViewCount)
                {
                    return;
                }
                else
                {
                    itemPosition = itemPosition - headerViewCount;
                }

                
            }
            int spanIndex = GetSpanIndex(parent, view);

            int spanCount = GetSpanCount(parent);

            // Example: 10 items in 3 columns give Math.Ceiling(10 / 3.0) = 4 rows; item 9 also
            // gives Math.Ceiling(10 / 3.0) = 4 below, so it is treated as in the last row.
            var rows = (int)Math.Ceiling(allCount * 1.0 / spanCount);//行数
            // Inner edges get half a divider each, so two neighbours add up to one width; with an
            // odd width such as 5 the halves are 2 and the gap is 4.
            int halfDividerWidth = mDivider.IntrinsicWidth / 2;
            if (itemPosition == -1)
            {

                // 如果position =-1 或者子view的不是切分好的xml文件;
                return;
            }
            // Later checks use IntrinsicWidth for all four sides, including top and bottom.
            int left = halfDividerWidth, top = halfDividerWidth, right = halfDividerWidth, bottom = halfDividerWidth;

            if (hasOutRectBoard)
            {
                if (spanIndex == 0)
                {
                    left = mDivider.IntrinsicWidth;
                }


                if (spanIndex == spanCount - 1)
                {
                    right = mDivider.IntrinsicWidth;
                }

                // itemPosition + 1 <= spanCount selects the first row; with 3 columns that is
                // positions 0 to 2.
                if (itemPosition + 1 <= spanCount)
                {
                    top = mDivider.IntrinsicWidth;
                }

                if (Math.Ceiling((itemPosition + 1) * 1.0 / spanCount) == rows)
                {
                    bottom = mDivider.IntrinsicWidth;
                }
               
               
            }
            else
            {
                if (spanIndex == 0)
                {
                    left = 0;
                }


                if (spanIndex == spanCount - 1)
                {
                    right = 0;
                }

                if (itemPosition + 1 <= spanCount)
                {
                    top = 0;
                }

                if (Math.Ceiling((itemPosition + 1) * 1.0 / spanCount) == rows)
                {
                    bottom = 0;
                }
             

            }


            outRect.Set(left, top, right, bottom);
        }

        /**
  * 计算该item所属的列数
  *
  * @param parent
  * @param view  带查询子view
  * @return 列数
  */
        private int GetSpanIndex(RecyclerView parent, View view)
        {
            // The span index comes from the layout params the layout manager set on the view, so
            // the cast assumes those params match the manager's type; other managers give -1.
            int spanIndex = -1;
            RecyclerView.LayoutManager layoutManager = parent.GetLayoutManager();
            if (layoutManager is GridLayoutManager)
            {

                spanIndex = ((GridLayoutManager.LayoutParams)view.LayoutParameters).SpanIndex;
            }
            else if (layoutManager is StaggeredGridLayoutManager)
            {

                spanIndex = ((StaggeredGridLayoutManager.LayoutParams)view.LayoutParameters).SpanIndex;

            }
            return spanIndex;
        }

        /// <summary>
        /// Draws a bar of the drawable's intrinsic height below every visible child, extended right
        /// by one divider width so it also fills the corner where it meets the vertical bar.
        /// </summary>
        public void DrawHorizontal(Canvas c, RecyclerView parent)
        {
            //所有的列数，应当保持每个Item上下、左右都绘制
            int childCount = parent.ChildCount;
            for (int i = 0; i < childCount; i++)
            {
                View view = parent.GetChildAt(i);
                RecyclerView.LayoutParams layoutParams = (RecyclerView.LayoutParams)view.LayoutParameters;
                //绘制横线
                int left = view.Left - layoutParams.LeftMargin;
                int right = view.Right + layoutParams.RightMargin + mDivider.IntrinsicWidth;
                int top = view.Bottom + layoutParams.BottomMargin;
                int bottom = top + mDivider.IntrinsicHeight;
                mDivider.SetBounds(left, top, right, bottom);
                mDivider.Draw(c);
            }
        }


        /// <summary>
        /// Draws a bar one intrinsic width wide to the right of every visible child, over the
        /// child's height plus margins. Both draw methods cover every attached child, headers
        /// included, whatever outer-edge choice the offsets made.
        /// </summary>
        public void DrawVertical(Canvas c, RecyclerView parent)
        {
            //所有的列数，应当保持每个Item上下、左右都绘制
            int childCount = parent.ChildCount;
            for (int i = 0; i < childCount; i++)
            {
                View view = parent.GetChildAt(i);

                RecyclerView.LayoutParams layoutParams =(RecyclerView.LayoutParams)view.LayoutParameters;
                //绘制竖线
                int top = view.Top - layoutParams.TopMargin;
                int bottom = view.Bottom + layoutParams.BottomMargin;
                int left = view.Right + layoutParams.RightMargin;
                int right = left + mDivider.IntrinsicWidth;
                mDivider.SetBounds(left, top, right, bottom);
                mDivider.Draw(c);
            }

        }
    }




}
