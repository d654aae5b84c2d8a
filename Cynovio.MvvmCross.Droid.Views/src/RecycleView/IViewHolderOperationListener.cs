using Android.Support.V7.Widget;

namespace Cynovio.MvvmCross.Droid.Views.RecycleView
{
    /// <summary>
    /// Told of each item row's holder when the header/footer adapter creates and binds it; positions count
    /// from the first item, without headers.
    /// </summary>
    public interface IViewHolderOperationListener
    {
        void OnCreatedItemViewHolder(RecyclerView.ViewHolder holder);
        void OnBindedItemViewHolder(RecyclerView.ViewHolder holder, int position);
    }
}
