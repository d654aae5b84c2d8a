// Host stand-in (not Android): an Android binder interface.
using System;
using Android.Runtime;

namespace Android.OS {

	[Register ("android/os/IInterface", DoNotGenerateAcw = true)]
	public partial interface IInterface : IJavaObject {
	}
}
