// Stand-in for MvvmCross (not served here): a list adapter over an ItemsSource. It counts and maps the
// items, follows the source's collection changes, and makes a row by inflating the item template.
using System.Collections;
using System.Collections.Specialized;
using Android.Content;
using Android.Views;
using Android.Widget;
using MvvmCross.Binding.Droid.BindingContext;
using MvvmCross.Binding.ExtensionMethods;

namespace MvvmCross.Binding.Droid.Views {

	public class MvxAdapter : BaseAdapter, IMvxAdapter {

		IEnumerable itemsSource;

		public MvxAdapter (Context context) : this (context, MvxAndroidBindingContextHelpers.Current ()) { }

		public MvxAdapter (Context context, IMvxAndroidBindingContext bindingContext)
		{
			Context = context;
			BindingContext = bindingContext;
		}

		protected Context Context { get; }
		protected IMvxAndroidBindingContext BindingContext { get; }

		public int SimpleViewLayoutId { get; set; }
		public int ItemTemplateId { get; set; }
		public int DropDownItemTemplateId { get; set; }

		public virtual IEnumerable ItemsSource {
			get { return itemsSource; }
			set {
				if (itemsSource is INotifyCollectionChanged old)
					old.CollectionChanged -= OnItemsSourceCollectionChanged;
				itemsSource = value;
				if (itemsSource is INotifyCollectionChanged changing)
					changing.CollectionChanged += OnItemsSourceCollectionChanged;
				NotifyDataSetChanged ();
			}
		}

		protected virtual void OnItemsSourceCollectionChanged (object sender, NotifyCollectionChangedEventArgs e)
		{
			NotifyDataSetChanged ();
		}

		public override int Count => itemsSource.Count ();
		public virtual object GetRawItem (int position) => itemsSource.ElementAt (position);
		public virtual int GetPosition (object item) => itemsSource.GetPosition (item);

		public override View GetView (int position, View convertView, ViewGroup parent) => GetView (position, convertView, parent, ItemTemplateId);

		protected virtual View GetView (int position, View convertView, ViewGroup parent, int templateId)
		{
			return GetBindableView (convertView, GetRawItem (position), templateId);
		}

		protected virtual View GetBindableView (View convertView, object dataContext, int templateId)
		{
			// This stub ignores convertView and dataContext and inflates a new row from the
			// template every time, unlike MvvmCross, which reuses a fitting convertView and binds
			// the item to the row.
			return BindingContext.BindingInflate (templateId, null, false);
		}
	}
}
