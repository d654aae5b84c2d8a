// Stand-in for MvvmCross (not served here): a binding context that inflates views.
using Android.Views;

namespace MvvmCross.Binding.Droid.BindingContext {

	public interface IMvxAndroidBindingContext : IMvxLayoutInflaterHolder {

		object DataContext { get; set; }
		IMvxLayoutInflaterHolder LayoutInflaterHolder { get; set; }
		View BindingInflate (int resourceId, ViewGroup viewGroup);
		View BindingInflate (int resourceId, ViewGroup viewGroup, bool attachToRoot);
	}
}
