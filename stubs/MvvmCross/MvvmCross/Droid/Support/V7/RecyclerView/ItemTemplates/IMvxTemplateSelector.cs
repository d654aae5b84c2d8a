// Stand-in for MvvmCross (not served here): picks a view type for an item and a layout for a view type.
namespace MvvmCross.Droid.Support.V7.RecyclerView.ItemTemplates {

	public interface IMvxTemplateSelector {

		int GetItemViewType (object forItemObject);
		int GetItemLayoutId (int fromViewType);
	}
}
