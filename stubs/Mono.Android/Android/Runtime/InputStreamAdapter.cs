// Host stand-in (not Android): hands a managed stream to Java as a java.io.InputStream.
using System;
using System.IO;

namespace Android.Runtime {

	public partial class InputStreamAdapter : Java.Lang.Object {
		protected InputStreamAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public static IntPtr ToLocalJniHandle (Stream value) => value == null ? IntPtr.Zero : Host.NewEntry ("java/io/InputStream", null);
	}
}
