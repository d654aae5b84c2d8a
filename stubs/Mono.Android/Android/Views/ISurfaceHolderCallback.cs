// Host stand-in (not Android): an Android surface holder call-back.
using System;
using Android.Runtime;

namespace Android.Views {

	[Register ("android/view/SurfaceHolder$Callback", "", "Android.Views.ISurfaceHolderCallbackInvoker")]
	public partial interface ISurfaceHolderCallback : IJavaObject {
	}
}
