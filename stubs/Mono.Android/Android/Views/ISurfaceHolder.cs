// Host stand-in (not Android): an Android surface holder.
using System;
using Android.Runtime;

namespace Android.Views {

	[Register ("android/view/SurfaceHolder", DoNotGenerateAcw = true)]
	public partial interface ISurfaceHolder : IJavaObject {
	}
}
