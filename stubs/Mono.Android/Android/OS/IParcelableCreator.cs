// Host stand-in (not Android): an Android parcelable's creator.
using System;
using Android.Runtime;

namespace Android.OS {

	[Register ("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
	public partial interface IParcelableCreator : IJavaObject {
	}
}
