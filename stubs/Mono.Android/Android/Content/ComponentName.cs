// Host stand-in (not Android): the package and class of an app component.
using System;
using Android.Runtime;

namespace Android.Content {

	[Register ("android/content/ComponentName", DoNotGenerateAcw = true)]
	public partial class ComponentName : Java.Lang.Object {
		protected ComponentName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
