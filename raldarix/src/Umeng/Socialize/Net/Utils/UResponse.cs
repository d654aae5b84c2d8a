/*
 * Wraps the Java class UResponse and its nested enum STATUS, which derives from Java.Lang.Enum.
 * UResponse has only a protected handle constructor and STATUS only an internal one. Both
 * therefore wrap objects already created in Java.
 */
using System;
using Android.Runtime;

namespace Com.Umeng.Socialize.Net.Utils {

	[global::Android.Runtime.Register ("com/umeng/socialize/net/utils/UResponse", DoNotGenerateAcw=true)]
	public class UResponse : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/umeng/socialize/net/utils/UResponse", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UResponse); }
		}

		protected UResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The $ in the JNI name marks STATUS as an enum nested in UResponse on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("com/umeng/socialize/net/utils/UResponse$STATUS", DoNotGenerateAcw=true)]
		public sealed class STATUS : global::Java.Lang.Enum {

			/// <summary>
			/// Its own cache, shadowing UResponse's field within this nested type, so the lookup
			/// targets UResponse$STATUS.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/umeng/socialize/net/utils/UResponse$STATUS", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (STATUS); }
			}

			internal STATUS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
