// Host stand-in (not Android): an Android parcelable's creator.
using System;
using Android.Runtime;

namespace Android.OS {

	[Register ("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
	[Register ("android/os/Parcelable$Creator", DoNotGenerateAcw = true)]
	public partial interface IParcelableCreator : IJavaObject {
	}
}
