// Stand-in for MvvmCross (not served here): a binding context over a context and an inflater holder. It
// inflates layouts through the host's LayoutInflater; there is no binding engine here, so no MvxBind
// attributes are applied.
using Android.Content;
using Android.Views;

namespace MvvmCross.Binding.Droid.BindingContext {

	public class MvxAndroidBindingContext : IMvxAndroidBindingContext {

		readonly Context droidContext;

		public MvxAndroidBindingContext (Context droidContext, IMvxLayoutInflaterHolder layoutInflaterHolder, object source = null)
		{
			this.droidContext = droidContext;
			LayoutInflaterHolder = layoutInflaterHolder;
			DataContext = source;
		}

		public object DataContext { get; set; }
		public IMvxLayoutInflaterHolder LayoutInflaterHolder { get; set; }
		public LayoutInflater LayoutInflater => LayoutInflaterHolder?.LayoutInflater ?? LayoutInflater.From (droidContext);

		public View BindingInflate (int resourceId, ViewGroup viewGroup) => BindingInflate (resourceId, viewGroup, viewGroup != null);
		public View BindingInflate (int resourceId, ViewGroup viewGroup, bool attachToRoot) => LayoutInflater.Inflate (resourceId, viewGroup, attachToRoot);
	}
}
