// Stand-in for MvvmCross (not served here): a recycler row with the item bound to it as its data context.
using Android.Views;
using MvvmCross.Binding.Droid.BindingContext;

namespace MvvmCross.Droid.Support.V7.RecyclerView {

	public class MvxRecyclerViewHolder : global::Android.Support.V7.Widget.RecyclerView.ViewHolder {

		public MvxRecyclerViewHolder (View itemView, IMvxAndroidBindingContext context)
			: base (itemView)
		{
			BindingContext = context;
		}

		public IMvxAndroidBindingContext BindingContext { get; }

		public object DataContext {
			get { return BindingContext.DataContext; }
			set { BindingContext.DataContext = value; }
		}
	}
}
