// Host stand-in (not Android): hands a java.io.InputStream handle back as a .NET Stream.
using System;
using System.IO;

namespace Android.Runtime {

	public partial class InputStreamInvoker {

		/// <summary>Null for a null handle; the .NET Stream behind an InputStreamAdapter. No other Java stream is here.</summary>
		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (Java.Lang.Object.GetObject (handle, transfer) is InputStreamAdapter adapter)
				return adapter.BaseStream;
			throw new NotSupportedException ("No Java stream is behind the host stand-in.");
		}
		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new MemoryStream (new byte [0], false);
	}
}
