// Stand-in for MvvmCross (not served here): holds the layout inflater of a binding context.
using Android.Views;

namespace MvvmCross.Binding.Droid.BindingContext {

	public interface IMvxLayoutInflaterHolder {

		LayoutInflater LayoutInflater { get; }
	}
}
