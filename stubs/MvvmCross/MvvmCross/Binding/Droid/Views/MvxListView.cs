// Stand-in for MvvmCross (not served here): a list view over an IMvxAdapter; a row click runs ItemClick on
// the row's item.
using System.Windows.Input;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;

namespace MvvmCross.Binding.Droid.Views {

	[Register ("mvvmcross.binding.droid.views.MvxListView")]
	public class MvxListView : ListView {

		public MvxListView (Context context, IAttributeSet attrs, IMvxAdapter adapter)
			: base (context, attrs)
		{
			base.ItemClick += (sender, args) => ExecuteCommandOnItem (ItemClick, args.Position);
			if (adapter == null)
				return;
			adapter.ItemTemplateId = MvxAttributeHelpers.ReadListItemTemplateId (context, attrs);
			Adapter = adapter;
		}

		public new IMvxAdapter Adapter {
			get { return base.Adapter as IMvxAdapter; }
			set { base.Adapter = value; }
		}

		public new ICommand ItemClick { get; set; }

		protected virtual void ExecuteCommandOnItem (ICommand command, int position)
		{
			if (command == null)
				return;
			var item = Adapter.GetRawItem (position);
			if (item == null || !command.CanExecute (item))
				return;
			command.Execute (item);
		}
	}
}
