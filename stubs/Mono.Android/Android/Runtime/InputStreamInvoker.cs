// Host stand-in (not Android): reads a java.io.InputStream handle as a managed stream (the host keeps no bytes behind it).
using System;
using System.IO;

namespace Android.Runtime {

	public partial class InputStreamInvoker {
		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new MemoryStream (new byte [0], false);
	}
}
