// Host stand-in (not Android): a java.io.OutputStream that writes to a .NET Stream.
using System;
using System.IO;

namespace Android.Runtime {

	[Register ("mono/android/runtime/OutputStreamAdapter", DoNotGenerateAcw = true)]
	public partial class OutputStreamAdapter : Java.IO.OutputStream {

		public OutputStreamAdapter (Stream stream)
		{
			BaseStream = stream;
		}

		public Stream BaseStream { get; }

		public override void Write (int oneByte) => BaseStream.WriteByte ((byte) oneByte);

		public static IntPtr ToLocalJniHandle (Stream value)
		{
			return value == null ? IntPtr.Zero : new OutputStreamAdapter (value).Handle;
		}
	}
}
