// Host stand-in (not Android): hands a managed stream to Java as a java.io.InputStream; the host keeps its bytes.
using System;
using System.IO;

namespace Android.Runtime {

	[Register ("mono/android/runtime/InputStreamAdapter", DoNotGenerateAcw = true)]
	public partial class InputStreamAdapter : Java.Lang.Object {
		protected InputStreamAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public static IntPtr ToLocalJniHandle (Stream value)
		{
			if (value == null)
				return IntPtr.Zero;
			var bytes = new MemoryStream ();
			value.CopyTo (bytes);
			return Host.NewEntry ("java/io/InputStream", bytes.ToArray ());
		}
	}
}
