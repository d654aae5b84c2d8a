// Stand-in for MvvmCross (not served here): a recycler adapter over an ItemsSource.
using System.Collections;
using System.Windows.Input;
using MvvmCross.Droid.Support.V7.RecyclerView.ItemTemplates;

namespace MvvmCross.Droid.Support.V7.RecyclerView {

	public interface IMvxRecyclerAdapter {

		bool ReloadOnAllItemsSourceSets { get; set; }
		IEnumerable ItemsSource { get; set; }
		int ItemTemplateId { get; set; }
		IMvxTemplateSelector ItemTemplateSelector { get; set; }
		ICommand ItemClick { get; set; }
		ICommand ItemLongClick { get; set; }
		object GetItem (int position);
	}
}
