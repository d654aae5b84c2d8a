// Host stand-in (not Android): an Android list adapter.
using System;
using Android.Runtime;

namespace Android.Widget {

	[Register ("android/widget/ListAdapter", DoNotGenerateAcw = true)]
	public partial interface IListAdapter : IAdapter {
		bool IsEnabled (int position);
	}
}
