// Host stand-in (not Android): the state of a network connection.
using System;
using Android.Runtime;

namespace Android.Net {

	[Register ("android/net/NetworkInfo", DoNotGenerateAcw = true)]
	public partial class NetworkInfo : Java.Lang.Object {
		protected NetworkInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		[Register ("android/net/NetworkInfo$DetailedState", DoNotGenerateAcw = true)]
		public sealed partial class DetailedState : Java.Lang.Enum {
			internal DetailedState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}
}
