// Binding written for the callers in this assembly: only the members they use.
using System;
using Android.Runtime;

namespace Com.Ixvonex.Android.Volley.Toolbox {

	[global::Android.Runtime.Register ("com/ixvonex/android/volley/toolbox/ImageLoader", DoNotGenerateAcw=true)]
	public partial class ImageLoader : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// ImageLoader keeps its own cached class handle, separate from the one in the nested
			// ImageContainer below.
			get { return JNIEnv.FindClass ("com/ixvonex/android/volley/toolbox/ImageLoader", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ImageLoader); }
		}

		/// <summary>
		/// Wraps an existing Java ImageLoader; transfer decides ownership of the given reference.
		/// </summary>
		protected ImageLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("com/ixvonex/android/volley/toolbox/ImageLoader$ImageContainer", DoNotGenerateAcw=true)]
		public partial class ImageContainer : global::Java.Lang.Object {

			/// <summary>
			/// This is separate from ImageLoader's java_class_handle, so the outer and nested
			/// classes are cached independently.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				// ImageLoader$ImageContainer is the JNI name of the Java class nested inside
				// ImageLoader.
				get { return JNIEnv.FindClass ("com/ixvonex/android/volley/toolbox/ImageLoader$ImageContainer", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				// Resolves to ImageContainer's own class_ref, which shadows the outer ImageLoader
				// member.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ImageContainer); }
			}

			protected ImageContainer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[Register ("com/ixvonex/android/volley/toolbox/ImageLoader$IImageListener", "", "Com.Ixvonex.Android.Volley.Toolbox.ImageLoader.IImageListenerInvoker")]
		public partial interface IImageListener : IJavaObject {
		}

		[global::Android.Runtime.Register ("com/ixvonex/android/volley/toolbox/ImageLoader$IImageListener", DoNotGenerateAcw=true)]
		internal partial class IImageListenerInvoker : global::Java.Lang.Object, IImageListener {

			/// <summary>
			/// IImageListener's Register attribute names this type, so the runtime uses it to wrap
			/// Java ImageLoader$IImageListener objects that have no managed implementation.
			/// </summary>
			public IImageListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		}

		[Register ("com/ixvonex/android/volley/toolbox/ImageLoader$IImageCache", "", "Com.Ixvonex.Android.Volley.Toolbox.ImageLoader.IImageCacheInvoker")]
		public partial interface IImageCache : IJavaObject {
		}

		[global::Android.Runtime.Register ("com/ixvonex/android/volley/toolbox/ImageLoader$IImageCache", DoNotGenerateAcw=true)]
		internal partial class IImageCacheInvoker : global::Java.Lang.Object, IImageCache {

			/// <summary>
			/// This plays the same role for ImageLoader$IImageCache, wrapping a Java cache object
			/// so it can be held as an IImageCache.
			/// </summary>
			public IImageCacheInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		}
	}
}
