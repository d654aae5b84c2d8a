// Host stand-in (not Android): an Android media player.
using System;
using Android.Runtime;

namespace Android.Media {

	[Register ("android/media/MediaPlayer", DoNotGenerateAcw = true)]
	public partial class MediaPlayer : Java.Lang.Object {

		protected MediaPlayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/media/MediaPlayer$OnCompletionListener", DoNotGenerateAcw = true)]
		public partial interface IOnCompletionListener : IJavaObject {
		}
	}
}
