// Host stand-in (not Android): an adapter for a spinner, with drop-down rows.
using System;
using Android.Runtime;
using Android.Views;

namespace Android.Widget {

	[Register ("android/widget/SpinnerAdapter", "", "Android.Widget.ISpinnerAdapterInvoker")]
	public partial interface ISpinnerAdapter : IAdapter {

		View GetDropDownView (int position, View convertView, ViewGroup parent);
	}
}
