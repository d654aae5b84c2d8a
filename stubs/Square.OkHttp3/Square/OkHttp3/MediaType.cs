// Stand-in (not the OkHttp/Okio library): okhttp3.MediaType, a content type.
using System;
using Android.Runtime;

namespace Square.OkHttp3 {

	[Register ("okhttp3/MediaType", DoNotGenerateAcw = true)]
	public sealed partial class MediaType : Java.Lang.Object {

		protected MediaType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
