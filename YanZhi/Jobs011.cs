// Part 011 (Cynovio.MvvmCross.Droid.Views): header/footer recycler and list views, chat list load-more, swipe
// rows and grid dividers, on item counts, spans and touch moves given on the command line.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;
using Android.App;
using Android.Runtime;
using Android.Support.V7.Widget;
using Android.Views;
using Android.Widget;
using Cynovio.MvvmCross.Droid.Views.ListView;
using Cynovio.MvvmCross.Droid.Views.RecycleView;
using Cynovio.MvvmCross.Droid.Views.RecycleView.ItemDivider;
using MvvmCross.Binding.Droid.BindingContext;
using MvvmCross.Droid.Support.V7.RecyclerView;
using MvvmCross.Platform;
using MvvmCross.Platform.Droid.Platform;
using ViewsResource = Cynovio.MvvmCross.Droid.Views.Resource;

namespace YanZhi {

	/// <summary>
	/// Ids given to the two child views that RowAdapter builds for every row. Swipe passes the same
	/// pair to the touch listener so that it can find the foreground to slide and the background
	/// beneath it.
	/// </summary>
	public static class Jobs011 {

		const int FgId = 1, BgId = 2;
		/// <summary>
		/// Each job replaces this list before it prints, so Printed only ever holds the last job's
		/// lines. Notes prints into whichever list is current when the adapter notifies it.
		/// </summary>
		static List<string> printed = new List<string> ();

		/// <summary>What the last job printed, line by line.</summary>
		public static IReadOnlyList<string> Printed => printed;

		/// <summary>
		/// Builds a recycler of count items with optional header and footer rows. It prints counts
		/// and the view types at both ends, drags and lets go, toggles IsLoading, then moves one
		/// item. For example, 20 items with a header give ItemCount=21.
		/// </summary>
		[Job ("011-a", "[items] [header 0|1] [footer 0|1] [drag px]  header/footer recycler: types, positions, load-more, a move")]
		public static int Recycler (string [] input)
		{
			printed = new List<string> ();
			int count = int.Parse (Program.Arg (input, 0, "20"));
			bool header = Program.Arg (input, 1, "1") == "1", footer = Program.Arg (input, 2, "0") == "1";
			int drag = int.Parse (Program.Arg (input, 3, "3000"));
			var view = NewRecycler (Attrs (header, footer, 1), count, out var items);
			var adapter = (MvxHeaderFooterRecyclerViewAdapter) view.Adapter;
			Print ($"ItemCount={adapter.ItemCount} headers={adapter.HeaderViewsCount} footers={adapter.FooterViewsCount}");
			// Probes the first two and last two positions. Out-of-range positions are dropped and
			// repeats removed, so short lists print each position once. With ItemCount 2 the
			// candidates 0,1,0,1 become 0,1, and with ItemCount 0 nothing prints.
			foreach (int p in new [] { 0, 1, adapter.ItemCount - 2, adapter.ItemCount - 1 }.Where (p => p >= 0 && p < adapter.ItemCount).Distinct ())
				Print ($"position {p}: {Kind (adapter.GetItemViewType (p))} header={adapter.IsHeader (p)} footer={adapter.IsFooter (p)}");
			// Children are laid out top-down with headers first, so index HeaderViewsCount is the
			// first item row. Holder casts the child to RowView, which only item rows are, so
			// pointing at a header would throw.
			if (count > 0)
				Print ($"first item row: layout position {RecyclerViewUtils.GetLayoutPosition (view, Holder (view, view.GetChildAt (adapter.HeaderViewsCount)))}");

			// The command is set before the drag so it is already in place when the scroll state
			// turns idle. The 20-item test expects "LoadMore executed".
			view.LoadMore = new Command (p => Print ("LoadMore executed"));
			var manager = (LinearLayoutManager) view.GetLayoutManager ();
			Print ($"in view: {manager.FindFirstVisibleItemPosition ()}..{manager.FindLastVisibleItemPosition ()}");
			// The finger goes down at y 1500 and comes up drag px higher 300 ms later, with
			// ScrollBy doing the actual scroll in between. The idle state is then reported
			// directly rather than waiting for a fling to end.
			view.DispatchTouchEvent (MotionEvent.Obtain (0, 0, MotionEventActions.Down, 540, 1500, 0));
			view.ScrollBy (0, drag);
			view.DispatchTouchEvent (MotionEvent.Obtain (0, 300, MotionEventActions.Up, 540, 1500 - drag, 0));
			view.OnScrollStateChanged (RecyclerView.ScrollStateIdle);
			Print ($"after a drag of {drag} px: in view {manager.FindFirstVisibleItemPosition ()}..{manager.FindLastVisibleItemPosition ()}");
			// Setting IsLoading adds a footer even when none was configured: the test with footer
			// 0 expects footers=1 while loading.
			view.IsLoading = true;
			Print ($"loading: footers={adapter.FooterViewsCount}");
			view.IsLoading = false;
			Print ($"loaded: footers={adapter.FooterViewsCount}");

			// A move needs two items, so shorter lists stop here.
			if (count < 2)
				return 0;
			// The observer is registered only now, so only the move's notifications print. With 20
			// items and one header, moving item 18 to 19 is expected to arrive as "range changed:
			// start 19, 2 items", shifted one place by the header.
			adapter.RegisterAdapterDataObserver (new Notes ());
			Print ($"move item {count - 2} to {count - 1} (ItemCount {adapter.ItemCount}):");
			items.Move (count - 2, count - 1);
			return 0;
		}

		/// <summary>
		/// A list with one header and one footer shows the header offset on clicks. A chat list
		/// then loads older messages when scrolled to the top. With 30 items the list Count is 32.
		/// </summary>
		[Job ("011-b", "[items] [clicked position] [older messages]  header/footer list click, chat list load-more at the top")]
		public static int Lists (string [] input)
		{
			printed = new List<string> ();
			var context = Host.Boot ();
			int count = int.Parse (Program.Arg (input, 0, "30"));
			int clicked = int.Parse (Program.Arg (input, 1, "1"));
			int older = int.Parse (Program.Arg (input, 2, "10"));

			var list = new MvxHeaderFooterListView (context, Attrs (true, true, 1));
			list.Adapter.ItemsSource = Enumerable.Range (0, count).Select (i => "item " + i).ToList ();
			list.ItemClick = new Command (item => Print ($"ItemClick: {item}"));
			var wrapper = (HeaderViewMvxAdapter) list.Adapter;
			Print ($"list: Count={wrapper.Count} headers={wrapper.Headers.Count} footers={wrapper.Footers.Count}");
			Print ($"click position {clicked}:");
			// Position and id are passed the same value. Position 0 is the header, so clicking
			// position 1 is expected to report item 0.
			list.PerformItemClick (null, clicked, clicked);

			var chat = new ChatListView (context, new HostAttributeSet ());
			var messages = new ObservableCollection<string> (Enumerable.Range (0, count).Select (i => "message " + i));
			chat.Adapter.ItemsSource = messages;
			// Each older message is inserted at index 0, so after the loop "older 10" comes first
			// and "older 1" sits just above "message 0".
			chat.LoadMore = new Command (p => {
				Print ("LoadMore executed");
				for (int i = 1; i <= older; i++)
					messages.Insert (0, "older " + i);
			});
			// The chat view's first header is the load-more row. Its first child is the indicator
			// whose visibility is printed.
			var loadMore = (LinearLayout) ((HeaderViewMvxAdapter) chat.Adapter).Headers [0].View;
			chat.SmoothScrollToPosition (5);
			Print ($"scrolled to 5: load-more height={loadMore.LayoutParameters.Height}");
			chat.SmoothScrollToPosition (0);
			Print ($"scrolled to the top: load-more height={loadMore.LayoutParameters.Height} indicator={loadMore.GetChildAt (0).Visibility}");
			// Runs the work the chat view posted. The test expects one postDelayed of 200 and then
			// setSelectionFromTop(11, 0). With 10 messages inserted above plus the header,
			// position 11 keeps "message 0" where it was.
			Android.OS.Looper.Loop ();
			Print ($"after the load: messages={messages.Count} load-more height={loadMore.LayoutParameters.Height} indicator={loadMore.GetChildAt (0).Visibility}");
			return 0;
		}

		/// <summary>
		/// Drags row 1 by dx over ms milliseconds, prints where its foreground ends up, then
		/// touches elsewhere. In the tests, -600 px in 300 ms opens the row to -300, -200 px in
		/// 1000 ms snaps back to 0, and -200 px in 50 ms opens as a fling.
		/// </summary>
		[Job ("011-c", "[dx px, < 0 to the left] [ms] [L|R]  swipe a row open by a drag or fling, close it on the next touch")]
		public static int Swipe (string [] input)
		{
			printed = new List<string> ();
			var context = Host.Boot ();
			float dx = float.Parse (Program.Arg (input, 0, "-600"), System.Globalization.CultureInfo.InvariantCulture);
			long ms = long.Parse (Program.Arg (input, 1, "300"));
			int direction = Program.Arg (input, 2, "L") == "R" ? SwipeableRecyclerViewTouchListener.Right : SwipeableRecyclerViewTouchListener.Left;
			var view = new RecyclerView (context);
			view.SetLayoutManager (new LinearLayoutManager (context));
			view.SetAdapter (new RowAdapter { ItemsSource = Enumerable.Range (0, 5).Select (i => "row " + i).ToList () });
			view.Layout (0, 0, 1080, 1920);
			var swipes = new SwipeableRecyclerViewTouchListener (context, view, FgId, BgId, direction, new Swipes ());
			view.AddOnItemTouchListener (swipes);

			var fg = view.GetChildAt (1).FindViewById (FgId);
			// The starting point depends on the direction so the finger stays on the 1080 px wide
			// view. A leftward drag of 600 starts at 900 and ends at 300.
			float x = dx < 0 ? 900 : 180;
			view.DispatchTouchEvent (MotionEvent.Obtain (0, 0, MotionEventActions.Down, x, 300, 0));
			// Four moves at a fifth of ms each, each covering a quarter of dx. The Up event comes
			// at the full ms, so the last step is quicker than the others.
			for (int i = 1; i <= 4; i++)
				view.DispatchTouchEvent (MotionEvent.Obtain (0, ms * i / 5, MotionEventActions.Move, x + dx * i / 4, 300, 0));
			Print ($"dragging row 1: translationX={fg.TranslationX}");
			view.DispatchTouchEvent (MotionEvent.Obtain (0, ms, MotionEventActions.Up, x + dx, 300, 0));
			Print ($"released after {dx} px in {ms} ms: translationX={fg.TranslationX} open={Open (fg)}");
			// A later Down at another point is expected to close the open row, bringing
			// translationX back to 0.
			view.DispatchTouchEvent (MotionEvent.Obtain (1000, 1000, MotionEventActions.Down, 540, 700, 0));
			Print ($"next touch: translationX={fg.TranslationX} open={Open (fg)}");
			return 0;
		}

		/// <summary>
		/// Prints the divider offsets of each laid-out child. With 7 items, 3 spans, a header and
		/// outer edges, the header (span 0+3) gets 0 on every side. Position 1 gets left 10, top
		/// 10, right 5, bottom 5, and position 7 gets bottom 10.
		/// </summary>
		[Job ("011-d", "[items] [spans] [header 0|1] [outer edges 0|1]  grid divider offsets of each item")]
		public static int Grid (string [] input)
		{
			printed = new List<string> ();
			int count = int.Parse (Program.Arg (input, 0, "7"));
			int spans = int.Parse (Program.Arg (input, 1, "3"));
			bool header = Program.Arg (input, 2, "1") == "1", outer = Program.Arg (input, 3, "1") == "1";
			var view = NewRecycler (Attrs (header, false, spans), count, out _);
			var adapter = (MvxHeaderFooterRecyclerViewAdapter) view.Adapter;
			// The header count is passed so the decoration leaves header rows bare and counts grid
			// cells from the first item.
			view.AddItemDecoration (new GridItemDividerDecoration (view.Context, Resource.Drawable.jobdivider, outer, adapter.HeaderViewsCount));
			var manager = view.GetLayoutManager ();
			// Only children that are laid out are printed, not every item.
			for (int i = 0; i < view.ChildCount; i++) {
				var child = view.GetChildAt (i);
				// With one span no SpanCount attribute is set, the params are not grid params, and
				// the span text is left empty.
				var span = child.LayoutParameters is GridLayoutManager.LayoutParams lp ? $" span {lp.SpanIndex}+{lp.SpanSize}" : "";
				Print ($"position {view.GetChildAdapterPosition (child)}{span}: left {manager.GetLeftDecorationWidth (child)} top {manager.GetTopDecorationHeight (child)} right {manager.GetRightDecorationWidth (child)} bottom {manager.GetBottomDecorationHeight (child)}");
			}
			return 0;
		}

		static void Print (string line)
		{
			printed.Add (line);
			Console.WriteLine (line);
		}

		/// <summary>
		/// Header and footer both name the same load-more layout. The "@" prefix turns the id into
		/// a resource reference string. SpanCount is added only above 1.
		/// </summary>
		static HostAttributeSet Attrs (bool header, bool footer, int spans)
		{
			var attrs = new HostAttributeSet ();
			var layout = "@" + ViewsResource.Layout.deflayoutloadmore;
			if (header)
				attrs.Add (ViewsResource.Attribute.MvxHeader, "MvxHeader", layout);
			if (footer)
				attrs.Add (ViewsResource.Attribute.MvxFooter, "MvxFooter", layout);
			if (spans > 1)
				attrs.Add (ViewsResource.Attribute.SpanCount, "SpanCount", spans.ToString ());
			return attrs;
		}

		static MvxHeaderFooterRecyclerView NewRecycler (HostAttributeSet attrs, int count, out ObservableCollection<string> items)
		{
			var context = Host.Boot ();
			// Registered before the view is built, so the current-top-activity lookup through Mvx
			// has an answer.
			Mvx.RegisterSingleton<IMvxAndroidCurrentTopActivity> (new TopActivity ());
			var view = new MvxHeaderFooterRecyclerView (context, attrs, 0, new RowAdapter ());
			items = new ObservableCollection<string> (Enumerable.Range (0, count).Select (i => "item " + i));
			view.Adapter.ItemsSource = items;
			// Gives the view a 1080×1920 frame so rows are laid out before any child, position or
			// decoration is read.
			view.Layout (0, 0, 1080, 1920);
			return view;
		}

		static RecyclerView.ViewHolder Holder (RecyclerView view, View child)
		{
			// Returns the holder that RowAdapter stored on the row. The child must be a RowView,
			// or the cast throws.
			return ((RowView) child).Holder;
		}

		static string Kind (int viewType)
		{
			// Negative types belong to headers and footers; the tests expect int.MinValue for a
			// header. Item types are shifted up by int.MaxValue/2, so inner type 0 arrives as
			// 1073741823 and prints as "item type 0".
			if (viewType < 0)
				return $"header/footer type {viewType}";
			return $"item type {viewType - int.MaxValue / 2} (+MaxValue/2)";
		}

		/// <summary>
		/// A null Tag counts as closed; otherwise the listener's stored bool decides.
		/// </summary>
		static bool Open (View fg) => fg.Tag != null && (bool) fg.Tag;

		sealed class TopActivity : IMvxAndroidCurrentTopActivity {
			public Activity Activity { get; } = new Activity ();
		}

		/// <summary>
		/// An ICommand that can always run and never raises CanExecuteChanged.
		/// </summary>
		sealed class Command : ICommand {
			readonly Action<object> run;
			public Command (Action<object> run) { this.run = run; }
			public event EventHandler CanExecuteChanged { add { } remove { } }
			public bool CanExecute (object parameter) => true;
			public void Execute (object parameter) => run (parameter);
		}

		/// <summary>The app's row: a background (300 px wide) under a foreground that fills the row.</summary>
		sealed class RowView : LinearLayout {
			public RowView (Android.Content.Context context) : base (context) { }
			/// <summary>
			/// Set in RowAdapter.OnCreateViewHolder so that code holding only the view can reach
			/// its holder.
			/// </summary>
			public RecyclerView.ViewHolder Holder;
		}

		sealed class RowAdapter : MvxRecyclerAdapter {
			protected override View InflateViewForHolder (ViewGroup parent, int viewType, IMvxAndroidBindingContext bindingContext)
			{
				var row = new RowView (parent.Context);
				row.AddView (new View (parent.Context) { Id = BgId, LayoutParameters = new ViewGroup.LayoutParams (300, ViewGroup.LayoutParams.MatchParent) });
				row.AddView (new View (parent.Context) { Id = FgId, LayoutParameters = new ViewGroup.LayoutParams (ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent) });
				return row;
			}

			public override RecyclerView.ViewHolder OnCreateViewHolder (ViewGroup parent, int viewType)
			{
				// The base call creates the view through InflateViewForHolder; the new holder is
				// then stored back on its RowView.
				var holder = base.OnCreateViewHolder (parent, viewType);
				((RowView) holder.ItemView).Holder = holder;
				return holder;
			}
		}

		sealed class Swipes : SwipeableRecyclerViewTouchListener.ISwipeListener {
			/// <summary>
			/// Every row may be swiped, and dismissals are ignored.
			/// </summary>
			public bool CanSwipe (int position) => true;
			public void OnDismissedBySwipe (RecyclerView recyclerView, int [] reverseSortedPositions) { }
		}

		/// <summary>
		/// Prints full changes, range changes and moves; other notifications print nothing.
		/// </summary>
		sealed class Notes : RecyclerView.AdapterDataObserver {
			public override void OnChanged () => Print ("  data set changed");
			public override void OnItemRangeChanged (int positionStart, int itemCount) => Print ($"  range changed: start {positionStart}, {itemCount} items");
			public override void OnItemRangeMoved (int fromPosition, int toPosition, int itemCount) => Print ($"  range moved: {fromPosition} -> {toPosition}, {itemCount} items");
		}
	}
}
