// Host stand-in (not Android): a managed object with a handle in the host's table.
using System;

namespace Android.Runtime {

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}
}
