/*
 * Wraps the Java class HttpUtils together with two nested exception types, HttpStatusException and
 * NetworkUnavailableException, both derived from Java.Lang.Exception. None of the three has a
 * public constructor, so each only wraps Java objects passed in by reference. Each one caches its
 * own class lookup in its own java_class_handle.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Open.Utils {

	[global::Android.Runtime.Register ("com/tencent/open/utils/HttpUtils", DoNotGenerateAcw=true)]
	public class HttpUtils : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/tencent/open/utils/HttpUtils", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HttpUtils); }
		}

		protected HttpUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Derives from Java.Lang.Exception, not from HttpUtils. Its class_ref therefore shadows
		/// the outer one only inside this type and resolves HttpUtils$HttpStatusException.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/open/utils/HttpUtils$HttpStatusException", DoNotGenerateAcw=true)]
		public class HttpStatusException : global::Java.Lang.Exception {

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/tencent/open/utils/HttpUtils$HttpStatusException", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (HttpStatusException); }
			}

			/// <summary>
			/// Wraps an exception object that was already created on the Java side.
			/// </summary>
			protected HttpStatusException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// Follows the same pattern as HttpStatusException, bound to
		/// HttpUtils$NetworkUnavailableException.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/open/utils/HttpUtils$NetworkUnavailableException", DoNotGenerateAcw=true)]
		public class NetworkUnavailableException : global::Java.Lang.Exception {

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/tencent/open/utils/HttpUtils$NetworkUnavailableException", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (NetworkUnavailableException); }
			}

			protected NetworkUnavailableException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
