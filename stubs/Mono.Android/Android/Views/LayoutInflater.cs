// Host stand-in (not Android): an Android layout inflater.
using System;
using Android.Runtime;
using System.Linq;
using System.Xml.Linq;
using Android.Content;
using Android.Content.Res;

namespace Android.Views {

	[Register ("android/view/LayoutInflater", DoNotGenerateAcw = true)]
	public partial class LayoutInflater : Java.Lang.Object {
		protected LayoutInflater (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		LayoutInflater (Context context) : base (Host.NewEntry ("com/android/internal/policy/PhoneLayoutInflater", null), JniHandleOwnership.TransferLocalRef) { Context = context; }
		public static LayoutInflater From (Context context) => new LayoutInflater (context);
		public Context Context { get; }
		public View Inflate (int resource, ViewGroup root, bool attachToRoot)
		{
			Host.Called ("android/view/LayoutInflater", "inflate", "(ILandroid/view/ViewGroup;Z)Landroid/view/View;", resource, root, attachToRoot);
			var view = Create (Resources.Load (resource, "layout").Root);
			if (root != null && attachToRoot)
				root.AddView (view);
			// Android returns root when it attaches the view; this always returns the inflated
			// view.
			return view;
		}
		View Create (XElement e)
		{
			var name = e.Name.LocalName;
			var type = name.Contains ('.') ? Host.FindType (name) : null;
			type ??= typeof (View).Assembly.GetType ("Android.Widget." + name) ?? typeof (View).Assembly.GetType ("Android.Views." + name);
			if (type == null)
				throw new Java.Lang.Throwable ("android.view.InflateException: Error inflating class " + name);
			var view = (View) Host.Wrap (Host.NewEntry (Host.JniNameOf (type), null), JniHandleOwnership.TransferLocalRef, type);
			view.Context = Context;
			// Only size and visibility are read from the element; Android applies every attribute.
			view.LayoutParameters = new ViewGroup.LayoutParams (
				Resources.Dimension (Resources.Attr (e, "layout_width"), ViewGroup.LayoutParams.WrapContent),
				Resources.Dimension (Resources.Attr (e, "layout_height"), ViewGroup.LayoutParams.WrapContent));
			switch (Resources.Attr (e, "visibility")) {
			case "gone": view.Visibility = ViewStates.Gone; break;
			case "invisible": view.Visibility = ViewStates.Invisible; break;
			}
			foreach (var child in e.Elements ())
				((ViewGroup) view).AddView (Create (child));
			return view;
		}
	}
}
