// Host stand-in (not Android): a message digest; part files name its namespace Java.Security.
using System;
using Android.Runtime;

namespace Java.Security {

	[Register ("java/security/MessageDigest", DoNotGenerateAcw = true)]
	public abstract partial class MessageDigest : Java.Lang.Object {

		protected MessageDigest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
