// Binding written for the callers in this assembly: only the members they use.
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Contact {

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/contact/YWAppContactImpl", DoNotGenerateAcw=true)]
	public partial class YWAppContactImpl : global::Java.Lang.Object {

		/// <summary>
		/// Cached class handle for YWAppContactImpl; the first class_ref read fills it through the
		/// ref overload of FindClass.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/ixvonex/mobileim/contact/YWAppContactImpl", ref java_class_handle); }
		}

		/// <summary>
		/// Java class and type that the runtime uses as the base for JNI dispatch on this wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YWAppContactImpl); }
		}

		/// <summary>
		/// Only wraps a Java object that already exists; transfer decides whether this wrapper now
		/// owns the reference.
		/// </summary>
		protected YWAppContactImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("com/ixvonex/mobileim/contact/YWAppContactImpl$YWAppContactImplBuilder", DoNotGenerateAcw=true)]
		public partial class YWAppContactImplBuilder : global::Java.Lang.Object {

			/// <summary>
			/// Separate handle cache for the nested YWAppContactImpl$YWAppContactImplBuilder class,
			/// looked up on its own first class_ref read.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("com/ixvonex/mobileim/contact/YWAppContactImpl$YWAppContactImplBuilder", ref java_class_handle); }
			}

			/// <summary>
			/// Makes the runtime use the builder class, not the outer class, for JNI calls on
			/// builder wrappers.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (YWAppContactImplBuilder); }
			}

			/// <summary>
			/// Wraps an existing builder object; no public constructor creates a new Java builder.
			/// </summary>
			protected YWAppContactImplBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
