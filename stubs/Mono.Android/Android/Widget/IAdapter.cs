// Host stand-in (not Android): an adapter that gives a list its rows.
using System;
using Android.Runtime;
using Android.Views;

namespace Android.Widget {

	[Register ("android/widget/Adapter", "", "Android.Widget.IAdapterInvoker")]
	public partial interface IAdapter : IJavaObject {

		int Count { get; }
		int ViewTypeCount { get; }
		int GetItemViewType (int position);
		View GetView (int position, View convertView, ViewGroup parent);
	}
}
