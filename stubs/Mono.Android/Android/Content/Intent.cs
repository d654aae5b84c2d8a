// Host stand-in (not Android): an intent.
// Host stand-in (not Android): a message that starts an activity or carries a result.
using System;
using Android.Runtime;

namespace Android.Content {

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public partial class Intent : Java.Lang.Object {

		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Intent () { }
	}
}
