// Host stand-in (not Android): an Android asset manager.
using System;
using Android.Runtime;

namespace Android.Content.Res {

	[Register ("android/content/res/AssetManager", DoNotGenerateAcw = true)]
	public sealed partial class AssetManager : Java.Lang.Object {
		protected AssetManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
