// Stand-in for MvvmCross (not served here): a recycler adapter over an ItemsSource. It counts and maps the
// items, reports the source's collection changes as item-range notifications, makes a row by inflating the
// item template and binds the item to it.
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Windows.Input;
using Android.Runtime;
using Android.Views;
using MvvmCross.Binding.Droid.BindingContext;
using MvvmCross.Binding.ExtensionMethods;
using MvvmCross.Droid.Support.V7.RecyclerView.ItemTemplates;

namespace MvvmCross.Droid.Support.V7.RecyclerView {

	public class MvxRecyclerAdapter : global::Android.Support.V7.Widget.RecyclerView.Adapter, IMvxRecyclerAdapter {

		IEnumerable itemsSource;

		public MvxRecyclerAdapter () : this (MvxAndroidBindingContextHelpers.Current ()) { }

		public MvxRecyclerAdapter (IMvxAndroidBindingContext bindingContext) { BindingContext = bindingContext; }

		public MvxRecyclerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		protected IMvxAndroidBindingContext BindingContext { get; }

		public bool ReloadOnAllItemsSourceSets { get; set; }
		public int ItemTemplateId { get; set; }
		public IMvxTemplateSelector ItemTemplateSelector { get; set; }
		/// <summary>
		/// In this stub ItemClick and ItemLongClick are only stored and never fire, unlike
		/// MvvmCross, which hooks them to each row's click and long click.
		/// </summary>
		public ICommand ItemClick { get; set; }
		public ICommand ItemLongClick { get; set; }

		public virtual IEnumerable ItemsSource {
			get { return itemsSource; }
			set {
				if (ReferenceEquals (itemsSource, value) && !ReloadOnAllItemsSourceSets)
					return;
				if (itemsSource is INotifyCollectionChanged old)
					old.CollectionChanged -= OnItemsSourceCollectionChanged;
				itemsSource = value;
				if (itemsSource is INotifyCollectionChanged changing)
					changing.CollectionChanged += OnItemsSourceCollectionChanged;
				NotifyDataSetChanged ();
			}
		}

		public override int ItemCount => itemsSource.Count ();

		public virtual object GetItem (int position) => itemsSource.ElementAt (position);

		public override int GetItemViewType (int position) => ItemTemplateSelector?.GetItemViewType (GetItem (position)) ?? 0;

		public override global::Android.Support.V7.Widget.RecyclerView.ViewHolder OnCreateViewHolder (ViewGroup parent, int viewType)
		{
			var itemBindingContext = new MvxAndroidBindingContext (parent.Context, BindingContext.LayoutInflaterHolder);
			return new MvxRecyclerViewHolder (InflateViewForHolder (parent, viewType, itemBindingContext), itemBindingContext);
		}

		protected virtual View InflateViewForHolder (ViewGroup parent, int viewType, IMvxAndroidBindingContext bindingContext)
		{
			int layoutId = ItemTemplateSelector?.GetItemLayoutId (viewType) ?? ItemTemplateId;
			return bindingContext.BindingInflate (layoutId, parent, false);
		}

		public override void OnBindViewHolder (global::Android.Support.V7.Widget.RecyclerView.ViewHolder holder, int position)
		{
			((MvxRecyclerViewHolder) holder).DataContext = GetItem (position);
		}

		protected virtual void OnItemsSourceCollectionChanged (object sender, NotifyCollectionChangedEventArgs e)
		{
			switch (e.Action) {
			case NotifyCollectionChangedAction.Add:
				NotifyItemRangeInserted (e.NewStartingIndex, e.NewItems.Count);
				break;
			case NotifyCollectionChangedAction.Move:
				for (int i = 0; i < e.NewItems.Count; i++)
					NotifyItemMoved (e.OldStartingIndex + i, e.NewStartingIndex + i);
				break;
			case NotifyCollectionChangedAction.Replace:
				NotifyItemRangeChanged (e.NewStartingIndex, e.NewItems.Count);
				break;
			case NotifyCollectionChangedAction.Remove:
				NotifyItemRangeRemoved (e.OldStartingIndex, e.OldItems.Count);
				break;
			default:
				NotifyDataSetChanged ();
				break;
			}
		}
	}
}
