// Host stand-in (not Android): a context that hands on to another.
using System;
using Android.Runtime;

namespace Android.Content {

	[Register ("android/content/ContextWrapper", DoNotGenerateAcw = true)]
	public partial class ContextWrapper : Context {

		public ContextWrapper () { }

		protected ContextWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
