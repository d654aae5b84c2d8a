/*
 * Runs the four jobs with fixed arguments and checks exact lines in Jobs011.Printed and the calls
 * recorded in Host.Calls. Other tests build adapters and list views directly to probe edge cases:
 * an empty list with header and footer, an inner view type at int.MaxValue/2, two headers with a
 * footer, a click on a header, and a chat with no more history. Every test resets Host first,
 * because its recorded calls and state carry over between tests.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Cynovio.MvvmCross.Droid.Views.ListView;
using Cynovio.MvvmCross.Droid.Views.RecycleView;
using MvvmCross.Binding.Droid.BindingContext;
using MvvmCross.Droid.Support.V7.RecyclerView;
using MvvmCross.Droid.Support.V7.RecyclerView.ItemTemplates;
using Xunit;
using YanZhi;

namespace YanZhi.Tests {

	public class Part011Tests {

		/// <summary>
		/// Matches whole lines exactly, so changing any Print format in Jobs011 breaks these
		/// checks.
		/// </summary>
		static bool Printed (string line) => Jobs011.Printed.Contains (line);

		[Fact]
		public void HeaderFooterRecycler_011a ()
		{
			Host.Reset ();
			Assert.Equal (0, Jobs011.Recycler (new [] { "20", "1", "0", "3000" }));
			Assert.True (Printed ("ItemCount=21 headers=1 footers=0"));
			// A header's view type is expected to be int.MinValue.
			Assert.True (Printed ("position 0: header/footer type -2147483648 header=True footer=False"));
			Assert.True (Printed ("LoadMore executed"));
			Assert.True (Printed ("loading: footers=1"));
			// With one header, moving item 18 to 19 is reported from adapter position 19 over two
			// rows.
			Assert.True (Printed ("  range changed: start 19, 2 items"));
			Assert.Equal (2, Host.Calls.Count (c => c.Method == "inflate" && c.Args [0] == "2130903040"));
		}

		[Fact]
		public void Lists_011b ()
		{
			Host.Reset ();
			Assert.Equal (0, Jobs011.Lists (new [] { "30", "1", "10" }));
			Assert.True (Printed ("list: Count=32 headers=1 footers=1"));
			// The header takes position 0, so position 1 is the first item.
			Assert.True (Printed ("ItemClick: item 0"));
			Assert.True (Printed ("scrolled to the top: load-more height=150 indicator=Visible"));
			Assert.True (Printed ("after the load: messages=40 load-more height=0 indicator=Gone"));
			// One delayed post of 200 is expected. The final selection of 11 is 10 inserted
			// messages plus one header.
			Assert.Equal (new [] { "\"runnable\"", "200" }, Host.Calls.Single (c => c.Method == "postDelayed").Args);
			Assert.Equal (new [] { "11", "0" }, Host.Calls.Last (c => c.Method == "setSelectionFromTop").Args);
		}

		[Fact]
		public void SwipeRows_011c ()
		{
			Host.Reset ();
			Assert.Equal (0, Jobs011.Swipe (new [] { "-600", "300", "L" }));
			Assert.True (Printed ("released after -600 px in 300 ms: translationX=-300 open=True"));
			Assert.True (Printed ("next touch: translationX=0 open=False"));
		}

		[Fact]
		public void GridDividers_011d ()
		{
			Host.Reset ();
			Assert.Equal (0, Jobs011.Grid (new [] { "7", "3", "1", "1" }));
			Assert.True (Printed ("position 0 span 0+3: left 0 top 0 right 0 bottom 0"));
			// First column of the first row: the outer sides get 10, the inner sides 5.
			Assert.True (Printed ("position 1 span 0+1: left 10 top 10 right 5 bottom 5"));
			Assert.True (Printed ("position 6 span 2+1: left 5 top 5 right 10 bottom 5"));
			// Position 7 is the seventh item, in the first column of the last row, so left and
			// bottom are outer sides.
			Assert.True (Printed ("position 7 span 0+1: left 10 top 5 right 5 bottom 10"));
		}

		[Fact]
		public void EmptyListKeepsHeaderThenFooter ()
		{
			Host.Reset ();
			Assert.Equal (0, Jobs011.Recycler (new [] { "0", "1", "1", "500" }));
			// With no items, the header is at 0 and the footer at 1. The footer's type is expected
			// to be int.MinValue/2.
			Assert.True (Printed ("position 0: header/footer type -2147483648 header=True footer=False"));
			Assert.True (Printed ("position 1: header/footer type -1073741824 header=False footer=True"));
		}

		[Fact]
		public void OneColumnGridOffsetsOnALinearManager ()
		{
			Host.Reset ();
			Assert.Equal (0, Jobs011.Grid (new [] { "5", "1", "1", "1" }));
			// With one span the manager is linear, so no span text prints. Only the last row's
			// bottom is expected to get the larger offset.
			Assert.True (Printed ("position 1: left 5 top 5 right 5 bottom 5"));
			Assert.True (Printed ("position 5: left 5 top 5 right 5 bottom 10"));
		}

		[Fact]
		public void SlowShortSwipeSnapsBackClosed ()
		{
			Host.Reset ();
			Jobs011.Swipe (new [] { "-200", "1000", "L" });
			// The same direction as the fast case but slower: released short of the opening, the
			// row goes back to 0.
			Assert.True (Printed ("released after -200 px in 1000 ms: translationX=0 open=False"));
		}

		[Fact]
		public void FastShortSwipeOpensAsFling ()
		{
			Host.Reset ();
			Jobs011.Swipe (new [] { "-200", "50", "L" });
			Assert.True (Printed ("released after -200 px in 50 ms: translationX=-300 open=True"));
		}

		[Fact]
		public void GridWithoutOuterEdgesLeavesEdgesBare ()
		{
			Host.Reset ();
			Jobs011.Grid (new [] { "5", "2", "0", "0" });
			// With no header and no outer edges, position 0 is the first item, and its left and
			// top stay 0.
			Assert.True (Printed ("position 0 span 0+1: left 0 top 0 right 5 bottom 5"));
			Assert.True (Printed ("position 4 span 0+1: left 0 top 5 right 5 bottom 0"));
		}

		[Fact]
		public void InnerViewTypeAtHalfMaxValueIsRefused ()
		{
			Host.Reset ();
			Host.Boot ();
			var inner = new MvxRecyclerAdapter { ItemTemplateSelector = new HugeTypes (), ItemsSource = new [] { "a" } };
			var adapter = new MvxHeaderFooterRecyclerViewAdapter (MvxAndroidBindingContextHelpers.Current (), inner);
			// The selector returns int.MaxValue/2 for every item, and asking for the wrapped type
			// is expected to throw with a message naming that limit.
			var e = Assert.Throws<Exception> (() => adapter.GetItemViewType (0));
			Assert.Contains ("Integer.MAX_VALUE / 2", e.Message);
		}

		[Fact]
		public void SecondHeaderAndFirstFooterKeepTheirOwnViews ()
		{
			Host.Reset ();
			var context = Host.Boot ();
			var adapter = new MvxHeaderFooterRecyclerViewAdapter (MvxAndroidBindingContextHelpers.Current (), new MvxRecyclerAdapter { ItemsSource = new [] { "a" } });
			View first = new View (context), second = new View (context), footer = new View (context);
			adapter.AddHeaderView (first);
			adapter.AddHeaderView (second);
			adapter.AddFooterView (footer);
			var parent = new FrameLayout (context);
			// Two headers sit at positions 0 and 1, the item at 2 and the footer at 3. Each view
			// type must lead back to its own view.
			Assert.Same (second, adapter.OnCreateViewHolder (parent, adapter.GetItemViewType (1)).ItemView);
			Assert.Same (footer, adapter.OnCreateViewHolder (parent, adapter.GetItemViewType (3)).ItemView);
			Assert.True (adapter.IsHeader (1));
		}

		[Fact]
		public void ClickOnTheHeaderRowRunsNoCommand ()
		{
			Host.Reset ();
			var list = new MvxHeaderFooterListView (Host.Boot (), new HostAttributeSet ().Add (
				Cynovio.MvvmCross.Droid.Views.Resource.Attribute.MvxHeader, "MvxHeader", "@" + Cynovio.MvvmCross.Droid.Views.Resource.Layout.deflayoutloadmore));
			list.Adapter.ItemsSource = new List<string> { "a", "b" };
			var ran = new List<object> ();
			list.ItemClick = new Run (ran.Add);
			// Position 0 is the header and runs nothing. Position 2 is the second item, "b".
			list.PerformItemClick (null, 0, 0);
			list.PerformItemClick (null, 2, 2);
			Assert.Equal (new object [] { "b" }, ran);
		}

		[Fact]
		public void ChatWithNoMoreHistoryDoesNotLoadAtTheTop ()
		{
			Host.Reset ();
			// With HasMore false, reaching the top and running posted work must neither run
			// LoadMore nor start an animation.
			var chat = new ChatListView (Host.Boot (), new HostAttributeSet ()) { HasMore = false };
			chat.Adapter.ItemsSource = new List<string> { "a", "b" };
			var ran = new List<object> ();
			chat.LoadMore = new Run (ran.Add);
			chat.SmoothScrollToPosition (0);
			Android.OS.Looper.Loop ();
			Assert.Empty (ran);
			Assert.DoesNotContain (Host.Calls, c => c.Method == "startAnimation");
		}

		sealed class HugeTypes : IMvxTemplateSelector {
			public int GetItemViewType (object forItemObject) => int.MaxValue / 2;
			public int GetItemLayoutId (int fromViewType) => 0;
		}

		/// <summary>
		/// Same shape as Jobs011.Command, which is private to that class.
		/// </summary>
		sealed class Run : ICommand {
			readonly Action<object> run;
			public Run (Action<object> run) { this.run = run; }
			public event EventHandler CanExecuteChanged { add { } remove { } }
			public bool CanExecute (object parameter) => true;
			public void Execute (object parameter) => run (parameter);
		}
	}
}
