// Stand-in for the Android support library (not served here): the RecyclerView. It keeps its adapter (whose
// data observers it joins), layout manager, scroll and item-touch listeners and item decorations. Laid out,
// it makes and binds a holder for each row in view, every row 200 px high, a row split into the layout
// manager's spans, and asks the decorations for each item's offsets. ScrollBy moves the rows and reports it;
// touch events go first to the item-touch listeners, as RecyclerView hands them on.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Android.Support.V7.Widget {

	[Register ("android/support/v7/widget/RecyclerView", DoNotGenerateAcw = true)]
	public partial class RecyclerView : ViewGroup {

		protected RecyclerView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public RecyclerView (Context context) : base (context) { }
		public RecyclerView (Context context, IAttributeSet attrs, int defStyle) : base (context, attrs, defStyle) { }

		public const int NoPosition = -1;
		public const int ScrollStateIdle = 0;
		public const int ScrollStateDragging = 1;
		/// <summary>
		/// Every row is 200 px here, whatever its item view measures, unlike RecyclerView, which
		/// measures each child.
		/// </summary>
		internal const int RowHeight = 200;

		Adapter adapter;
		LayoutManager layout;
		OnScrollListener scrollListener;
		Observer observer;
		IOnItemTouchListener activeTouch;
		readonly List<IOnItemTouchListener> touchListeners = new List<IOnItemTouchListener> ();
		readonly List<ItemDecoration> decorations = new List<ItemDecoration> ();
		readonly Dictionary<View, ViewHolder> holders = new Dictionary<View, ViewHolder> ();
		readonly Dictionary<int, Stack<ViewHolder>> pool = new Dictionary<int, Stack<ViewHolder>> ();
		State state;
		Rect tempRect;
		int scrollY, contentHeight;

		internal IEnumerable<ViewHolder> Holders => holders.Values;

		public Adapter GetAdapter () => adapter;

		public virtual void SetAdapter (Adapter value)
		{
			observer ??= new Observer (this);
			adapter?.UnregisterAdapterDataObserver (observer);
			adapter = value;
			adapter?.RegisterAdapterDataObserver (observer);
			Relayout ();
		}

		public LayoutManager GetLayoutManager () => layout;

		public virtual void SetLayoutManager (LayoutManager value)
		{
			layout = value;
			// The previous manager keeps its recyclerView reference, and a manager already
			// attached elsewhere is taken over silently, while RecyclerView throws
			// IllegalArgumentException for a LayoutManager already attached to another
			// RecyclerView.
			if (layout != null)
				layout.recyclerView = this;
			Relayout ();
		}

		public void SetOnScrollListener (OnScrollListener listener) { scrollListener = listener; }
		public void AddOnItemTouchListener (IOnItemTouchListener listener) { touchListeners.Add (listener); }

		public void AddItemDecoration (ItemDecoration decor)
		{
			decorations.Add (decor);
			Relayout ();
		}

		public int GetChildAdapterPosition (View child) => holders.TryGetValue (child, out var h) ? h.AdapterPosition : NoPosition;

		public virtual void OnScrolled (int dx, int dy) { scrollListener?.OnScrolled (this, dx, dy); }
		public virtual void OnScrollStateChanged (int state) { scrollListener?.OnScrollStateChanged (this, state); }

		/// <summary>
		/// x is ignored and OnScrolled runs even when clamping leaves dy at 0, while RecyclerView
		/// dispatches onScrolled only for a nonzero consumed scroll.
		/// </summary>
		public virtual void ScrollBy (int x, int y)
		{
			int to = Math.Max (0, Math.Min (scrollY + y, Math.Max (0, contentHeight - Height)));
			int dy = to - scrollY;
			scrollY = to;
			Relayout ();
			OnScrolled (0, dy);
		}

		public override bool DispatchTouchEvent (MotionEvent e)
		{
			var action = e.ActionMasked;
			bool ends = action == MotionEventActions.Up || action == MotionEventActions.Cancel;
			if (activeTouch != null) {
				activeTouch.OnTouchEvent (this, e);
				if (ends)
					activeTouch = null;
				return true;
			}
			foreach (var l in touchListeners)
				if (l.OnInterceptTouchEvent (this, e)) {
					if (!ends)
						activeTouch = l;
					return true;
				}
			return base.DispatchTouchEvent (e);
		}

		void Relayout ()
		{
			if (Width > 0)
				OnLayout (true, Left, Top, Right, Bottom);
		}

		protected override void OnLayout (bool changed, int l, int t, int r, int b)
		{
			foreach (var h in holders.Values) {
				if (!pool.TryGetValue (h.ItemViewType, out var scrap))
					pool [h.ItemViewType] = scrap = new Stack<ViewHolder> ();
				scrap.Push (h);
			}
			RemoveAllViews ();
			holders.Clear ();
			contentHeight = 0;
			if (adapter == null || layout == null)
				return;
			int spans = Math.Max (1, layout.Spans);
			int count = adapter.ItemCount;
			int cell = Width / spans, row = 0, span = 0;
			state ??= new State ();
			state.ItemCount = count;
			for (int pos = 0; pos < count; pos++) {
				// Span sizes are clamped into 1..spans here, while GridLayoutManager throws
				// IllegalArgumentException for an item that needs more spans than it has.
				int size = Math.Max (1, Math.Min (layout.SpanSizeOf (pos), spans));
				if (span + size > spans) {
					row++;
					span = 0;
				}
				int top = row * RowHeight - scrollY;
				if (top + RowHeight > 0 && top < Height) {
					int type = adapter.GetItemViewType (pos);
					var holder = pool.TryGetValue (type, out var scrap) && scrap.Count > 0 ? scrap.Pop () : adapter.OnCreateViewHolder (this, type);
					holder.ItemViewType = type;
					holder.AdapterPosition = holder.LayoutPosition = pos;
					adapter.OnBindViewHolder (holder, pos);
					var view = holder.ItemView;
					var lp = layout.LayoutParamsFor (view.LayoutParameters as LayoutParams, span, size);
					view.LayoutParameters = lp;
					AddView (view);
					holders [view] = holder;
					lp.DecorInsets = (0, 0, 0, 0);
					foreach (var decor in decorations) {
						tempRect ??= new Rect ();
						tempRect.Set (0, 0, 0, 0);
						decor.GetItemOffsets (tempRect, view, this, state);
						var d = lp.DecorInsets;
						lp.DecorInsets = (d.Left + tempRect.Left, d.Top + tempRect.Top, d.Right + tempRect.Right, d.Bottom + tempRect.Bottom);
					}
					view.Layout (span * cell + lp.DecorInsets.Left, top + lp.DecorInsets.Top,
						(span + size) * cell - lp.DecorInsets.Right, top + RowHeight - lp.DecorInsets.Bottom);
				}
				span += size;
			}
			contentHeight = count == 0 ? 0 : (row + 1) * RowHeight;
		}

		sealed class Observer : AdapterDataObserver {
			readonly RecyclerView owner;
			public Observer (RecyclerView owner) { this.owner = owner; }
			public override void OnChanged () { owner.Relayout (); }
			public override void OnItemRangeChanged (int positionStart, int itemCount) { owner.Relayout (); }
			public override void OnItemRangeInserted (int positionStart, int itemCount) { owner.Relayout (); }
			public override void OnItemRangeRemoved (int positionStart, int itemCount) { owner.Relayout (); }
			public override void OnItemRangeMoved (int fromPosition, int toPosition, int itemCount) { owner.Relayout (); }
		}

		[Register ("android/support/v7/widget/RecyclerView$Adapter", DoNotGenerateAcw = true)]
		public abstract partial class Adapter : Java.Lang.Object {

			protected Adapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			public Adapter () { }

			readonly List<AdapterDataObserver> observers = new List<AdapterDataObserver> ();

			public abstract int ItemCount { get; }
			public abstract ViewHolder OnCreateViewHolder (ViewGroup parent, int viewType);
			public abstract void OnBindViewHolder (ViewHolder holder, int position);
			public virtual int GetItemViewType (int position) => 0;
			/// <summary>
			/// This stub's layout never calls these, unlike RecyclerView, which calls them as item
			/// views attach to and detach from the window.
			/// </summary>
			public virtual void OnViewAttachedToWindow (Java.Lang.Object holder) { }
			public virtual void OnViewDetachedFromWindow (Java.Lang.Object holder) { }

			public void RegisterAdapterDataObserver (AdapterDataObserver observer)
			{
				if (observers.Contains (observer))
					throw new Java.Lang.Throwable ("java.lang.IllegalStateException: Observer " + observer + " is already registered.");
				observers.Add (observer);
			}

			/// <summary>
			/// An observer that was never registered is ignored here, while RecyclerView's
			/// observable throws IllegalStateException for it.
			/// </summary>
			public void UnregisterAdapterDataObserver (AdapterDataObserver observer) { observers.Remove (observer); }

			public void NotifyDataSetChanged () { foreach (var o in observers.ToArray ()) o.OnChanged (); }
			public void NotifyItemRangeChanged (int positionStart, int itemCount) { foreach (var o in observers.ToArray ()) o.OnItemRangeChanged (positionStart, itemCount); }
			public void NotifyItemRangeInserted (int positionStart, int itemCount) { foreach (var o in observers.ToArray ()) o.OnItemRangeInserted (positionStart, itemCount); }
			public void NotifyItemRangeRemoved (int positionStart, int itemCount) { foreach (var o in observers.ToArray ()) o.OnItemRangeRemoved (positionStart, itemCount); }
			public void NotifyItemMoved (int fromPosition, int toPosition) { foreach (var o in observers.ToArray ()) o.OnItemRangeMoved (fromPosition, toPosition, 1); }
		}

		[Register ("android/support/v7/widget/RecyclerView$AdapterDataObserver", DoNotGenerateAcw = true)]
		public abstract partial class AdapterDataObserver : Java.Lang.Object {

			protected AdapterDataObserver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			public AdapterDataObserver () { }

			public virtual void OnChanged () { }
			public virtual void OnItemRangeChanged (int positionStart, int itemCount) { }
			public virtual void OnItemRangeInserted (int positionStart, int itemCount) { }
			public virtual void OnItemRangeRemoved (int positionStart, int itemCount) { }
			public virtual void OnItemRangeMoved (int fromPosition, int toPosition, int itemCount) { }
		}

		[Register ("android/support/v7/widget/RecyclerView$ViewHolder", DoNotGenerateAcw = true)]
		public abstract partial class ViewHolder : Java.Lang.Object {

			protected ViewHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			public ViewHolder (View itemView)
			{
				if (itemView == null)
					throw new Java.Lang.Throwable ("java.lang.IllegalArgumentException: itemView may not be null");
				ItemView = itemView;
			}

			public View ItemView { get; set; }
			public int AdapterPosition { get; internal set; } = NoPosition;
			public int LayoutPosition { get; internal set; } = NoPosition;
			public int ItemViewType { get; internal set; }
		}

		[Register ("android/support/v7/widget/RecyclerView$LayoutManager", DoNotGenerateAcw = true)]
		public abstract partial class LayoutManager : Java.Lang.Object {

			protected LayoutManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			public LayoutManager () { }

			internal RecyclerView recyclerView;

			public int ItemCount => recyclerView?.GetAdapter ()?.ItemCount ?? 0;

			public int GetLeftDecorationWidth (View child) => ((LayoutParams) child.LayoutParameters).DecorInsets.Left;
			public int GetTopDecorationHeight (View child) => ((LayoutParams) child.LayoutParameters).DecorInsets.Top;
			public int GetRightDecorationWidth (View child) => ((LayoutParams) child.LayoutParameters).DecorInsets.Right;
			public int GetBottomDecorationHeight (View child) => ((LayoutParams) child.LayoutParameters).DecorInsets.Bottom;

			internal virtual int Spans => 1;
			internal virtual int SpanSizeOf (int position) => 1;
			internal virtual LayoutParams LayoutParamsFor (LayoutParams current, int spanIndex, int spanSize) => current ?? new LayoutParams (ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent);

			/// <summary>Adapter positions of the laid-out rows that show within the RecyclerView.</summary>
			internal IEnumerable<int> VisiblePositions ()
			{
				if (recyclerView == null)
					return Enumerable.Empty<int> ();
				return recyclerView.Holders.Where (h => h.ItemView.Bottom > 0 && h.ItemView.Top < recyclerView.Height).Select (h => h.LayoutPosition);
			}
		}

		[Register ("android/support/v7/widget/RecyclerView$LayoutParams", DoNotGenerateAcw = true)]
		public partial class LayoutParams : ViewGroup.MarginLayoutParams {

			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			public LayoutParams (int width, int height) : base (width, height) { }

			internal (int Left, int Top, int Right, int Bottom) DecorInsets;
		}

		[Register ("android/support/v7/widget/RecyclerView$State", DoNotGenerateAcw = true)]
		public partial class State : Java.Lang.Object {

			protected State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			public State () { }

			public int ItemCount { get; internal set; }
		}

		[Register ("android/support/v7/widget/RecyclerView$ItemDecoration", DoNotGenerateAcw = true)]
		public abstract partial class ItemDecoration : Java.Lang.Object {

			protected ItemDecoration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			public ItemDecoration () { }

			public virtual void OnDraw (Canvas c, RecyclerView parent, State state) { }
			public virtual void GetItemOffsets (Rect outRect, View view, RecyclerView parent, State state) { outRect.Set (0, 0, 0, 0); }
		}

		[Register ("android/support/v7/widget/RecyclerView$OnScrollListener", DoNotGenerateAcw = true)]
		public abstract partial class OnScrollListener : Java.Lang.Object {

			protected OnScrollListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			public OnScrollListener () { }

			public virtual void OnScrolled (RecyclerView recyclerView, int dx, int dy) { }
			public virtual void OnScrollStateChanged (RecyclerView recyclerView, int newState) { }
		}

		[Register ("android/support/v7/widget/RecyclerView$OnItemTouchListener", "", "Android.Support.V7.Widget.RecyclerView/IOnItemTouchListenerInvoker")]
		public partial interface IOnItemTouchListener : IJavaObject {

			bool OnInterceptTouchEvent (RecyclerView recyclerView, MotionEvent e);
			void OnTouchEvent (RecyclerView recyclerView, MotionEvent e);
			void OnRequestDisallowInterceptTouchEvent (bool disallowIntercept);
		}
	}
}
