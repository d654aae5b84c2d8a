// Host stand-in (not Android): Android display metrics.
using System;
using Android.Runtime;

namespace Android.Util {

	[Register ("android/util/DisplayMetrics", DoNotGenerateAcw = true)]
	public partial class DisplayMetrics : Java.Lang.Object {
		protected DisplayMetrics (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public DisplayMetrics () { }
		public int WidthPixels { get; set; }
		public int HeightPixels { get; set; }
		public float Density { get; set; }
		internal DisplayMetrics SetToHostScreen ()
		{
			// Fixed values, unlike Android, which reports the real screen.
			WidthPixels = 1080;
			HeightPixels = 1920;
			Density = 3f;
			return this;
		}
	}
}
