// Host stand-in (not Android): hands a java.io.InputStream handle back as a .NET Stream.
using System;
using System.IO;

namespace Android.Runtime {

	public partial class InputStreamInvoker {
		/// <summary>Null for a null handle; the bytes the host keeps for a stream handed through InputStreamAdapter.</summary>
		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (Host.ValueOf (handle) is byte [] bytes)
				return new MemoryStream (bytes, false);
			throw new NotSupportedException ("No Java stream is behind the host stand-in.");
		}
	}
}
