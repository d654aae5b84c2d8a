// Binding written for the callers in this assembly: only the members they use.
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel {

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/YWEnum", DoNotGenerateAcw=true)]
	public partial class YWEnum : global::Java.Lang.Object {

		/// <summary>
		/// Cached class handle for YWEnum, filled once by FindClass through class_ref. It is
		/// separate from the nested enum's cache of the same name.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/YWEnum", ref java_class_handle); }
		}

		/// <summary>
		/// Java class that the runtime uses as the base for JNI calls on YWEnum wrappers.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YWEnum); }
		}

		/// <summary>
		/// Only wraps an existing Java object; transfer says whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected YWEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/YWEnum$SendImageResolutionType", DoNotGenerateAcw=true)]
		public partial class SendImageResolutionType : global::Java.Lang.Enum {

			/// <summary>
			/// Own class handle cache for the nested YWEnum$SendImageResolutionType, which is
			/// looked up separately from the outer class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/YWEnum$SendImageResolutionType", ref java_class_handle); }
			}

			/// <summary>
			/// Makes the runtime treat the nested enum class, not YWEnum, as the base for JNI calls
			/// on these wrappers.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SendImageResolutionType); }
			}

			/// <summary>
			/// Wraps an existing Java enum constant; new constants cannot be created from .NET
			/// through this binding.
			/// </summary>
			protected SendImageResolutionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
