// Stand-in for MvvmCross (not served here): a list adapter over an ItemsSource.
using System.Collections;
using Android.Widget;

namespace MvvmCross.Binding.Droid.Views {

	public interface IMvxAdapter : IListAdapter, ISpinnerAdapter {

		int SimpleViewLayoutId { get; set; }
		IEnumerable ItemsSource { get; set; }
		int ItemTemplateId { get; set; }
		int DropDownItemTemplateId { get; set; }
		int GetPosition (object value);
		object GetRawItem (int position);
	}
}
