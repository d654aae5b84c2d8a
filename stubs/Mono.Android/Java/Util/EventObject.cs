// Host stand-in (not Android): java.util.EventObject, the base of event objects.
using System;
using Android.Runtime;

namespace Java.Util {

	[Register ("java/util/EventObject", DoNotGenerateAcw = true)]
	public partial class EventObject : Java.Lang.Object {

		protected EventObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
