namespace Cynovio.MvvmCross.Droid.Views.ListView.ItemTemplates
{
    /// <summary>
    /// Picks a row's view type from its item and the layout for each view type.
    /// </summary>
    public interface IMvxTemplateSelector
    {
        int GetViewTypeCount();
        int GetItemViewType(object forItemObject);
        int GetItemLayoutId(int fromViewType);
    }
}
