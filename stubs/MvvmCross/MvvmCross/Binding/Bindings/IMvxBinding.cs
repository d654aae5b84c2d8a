// Stand-in for MvvmCross (not served here): one binding.
using System;

namespace MvvmCross.Binding.Bindings {

	public interface IMvxBinding : IDisposable {
	}
}
