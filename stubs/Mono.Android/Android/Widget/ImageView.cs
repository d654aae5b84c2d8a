// Host stand-in (not Android): an Android image view.
using System;
using Android.Runtime;

namespace Android.Widget {

	[Register ("android/widget/ImageView", DoNotGenerateAcw = true)]
	public partial class ImageView : global::Android.Views.View {
		protected ImageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		[Register ("android/widget/ImageView$ScaleType", DoNotGenerateAcw = true)]
		public sealed partial class ScaleType : Java.Lang.Enum {
			internal ScaleType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			static IntPtr class_ref => JNIEnv.FindClass ("android/widget/ImageView$ScaleType");
			static ScaleType Constant (string name) => Java.Lang.Object.GetObject<ScaleType> (JNIEnv.GetStaticObjectField (class_ref,
				JNIEnv.GetStaticFieldID (class_ref, name, "Landroid/widget/ImageView$ScaleType;")), JniHandleOwnership.TransferLocalRef);
			[Register ("CENTER_CROP")] public static ScaleType CenterCrop => Constant ("CENTER_CROP");
			[Register ("FIT_XY")] public static ScaleType FitXy => Constant ("FIT_XY");
		}
	}
}
