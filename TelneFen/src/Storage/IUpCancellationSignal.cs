using System;
using Android.Runtime;

namespace DorveRio.Storage {
	[global::Android.Runtime.Register ("com/qiniu/android/storage/UpCancellationSignal", "", "DorveRio.Storage.IUpCancellationSignalInvoker")]
	public partial interface IUpCancellationSignal : global::Android.Runtime.IJavaObject {
	}
}
