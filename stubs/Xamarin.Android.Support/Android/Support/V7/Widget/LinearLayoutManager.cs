// Stand-in for the Android support library (not served here): rows one under another.
using System;
using System.Linq;
using Android.Content;
using Android.Runtime;

namespace Android.Support.V7.Widget {

	[Register ("android/support/v7/widget/LinearLayoutManager", DoNotGenerateAcw = true)]
	public partial class LinearLayoutManager : RecyclerView.LayoutManager {

		protected LinearLayoutManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public LinearLayoutManager (Context context) { }

		public int FindFirstVisibleItemPosition () => VisiblePositions ().DefaultIfEmpty (RecyclerView.NoPosition).Min ();
		public int FindLastVisibleItemPosition () => VisiblePositions ().DefaultIfEmpty (RecyclerView.NoPosition).Max ();
	}
}
