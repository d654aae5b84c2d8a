// Host stand-in (not Android): a java.io.InputStream that reads from a .NET Stream.
using System;
using System.IO;

namespace Android.Runtime {

	[Register ("mono/android/runtime/InputStreamAdapter", DoNotGenerateAcw = true)]
	public partial class InputStreamAdapter : Java.IO.InputStream {

		public InputStreamAdapter (Stream stream)
		{
			BaseStream = stream;
		}

		public Stream BaseStream { get; }

		public override int Read () => BaseStream.ReadByte ();
	public partial class InputStreamAdapter : Java.Lang.Object {

		protected InputStreamAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public static IntPtr ToLocalJniHandle (Stream value)
		{
			if (value == null)
				return IntPtr.Zero;
			return new InputStreamAdapter (value).Handle;
			var bytes = new MemoryStream ();
			value.CopyTo (bytes);
			return Host.NewEntry ("java/io/InputStream", bytes.ToArray ());
		}
		public static IntPtr ToLocalJniHandle (Stream value) => value == null ? IntPtr.Zero : Host.NewEntry ("java/io/InputStream", null);
	}
}
