// Host stand-in (not Android): the base of a binder interface.
using System;
using Android.Runtime;

namespace Android.OS {

	[Register ("android/os/IInterface", "", "Android.OS.IInterfaceInvoker")]
	public partial interface IInterface : IJavaObject {
	}
}
