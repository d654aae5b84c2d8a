// Host stand-in (not Android): an Android themed context.
using System;
using Android.Runtime;

namespace Android.Views {

	[Register ("android/view/ContextThemeWrapper", DoNotGenerateAcw = true)]
	public partial class ContextThemeWrapper : global::Android.Content.ContextWrapper {
		protected ContextThemeWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public ContextThemeWrapper () { }
	}
}
