// Binding written for the callers in this assembly: only the members they use.
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Conversation {

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/conversation/YWMessageType", DoNotGenerateAcw=true)]
	public partial class YWMessageType : global::Java.Lang.Object {

		/// <summary>
		/// This handle belongs to the outer Java class only; each nested enum below declares its
		/// own field with the same name.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/ixvonex/mobileim/conversation/YWMessageType", ref java_class_handle); }
		}

		/// <summary>
		/// This ties the wrapper to YWMessageType's Java class and managed type rather than to
		/// those of Java.Lang.Object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YWMessageType); }
		}

		/// <summary>
		/// Wrapping constructor; transfer tells the base class how to take ownership of the
		/// incoming handle.
		/// </summary>
		protected YWMessageType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("com/ixvonex/mobileim/conversation/YWMessageType$DownloadState", DoNotGenerateAcw=true)]
		public partial class DownloadState : global::Java.Lang.Enum {

			/// <summary>
			/// Shadows the outer field, so DownloadState's class handle is cached separately from
			/// YWMessageType's.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				// The $ marks DownloadState as a class nested in YWMessageType, and the dotted
				// form would not name this class in a JNI lookup.
				get { return JNIEnv.FindClass ("com/ixvonex/mobileim/conversation/YWMessageType$DownloadState", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Must name DownloadState itself; naming the outer type here would tie the wrapper to
			/// the wrong class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (DownloadState); }
			}

			/// <summary>
			/// Java enum values reach managed code by being wrapped through this constructor.
			/// </summary>
			protected DownloadState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[global::Android.Runtime.Register ("com/ixvonex/mobileim/conversation/YWMessageType$ReadState", DoNotGenerateAcw=true)]
		public partial class ReadState : global::Java.Lang.Enum {

			/// <summary>
			/// ReadState caches its own class handle in the same way, keyed to its own nested
			/// class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				// The binary name uses the same Outer$Inner form as DownloadState.
				get { return JNIEnv.FindClass ("com/ixvonex/mobileim/conversation/YWMessageType$ReadState", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports ReadState and not YWMessageType, so the threshold pair stays matched to this
			/// nested enum.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ReadState); }
			}

			protected ReadState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[global::Android.Runtime.Register ("com/ixvonex/mobileim/conversation/YWMessageType$SendState", DoNotGenerateAcw=true)]
		public partial class SendState : global::Java.Lang.Enum {

			/// <summary>
			/// SendState gets a third separate handle, so none of the three enums shares a class
			/// reference.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("com/ixvonex/mobileim/conversation/YWMessageType$SendState", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SendState); }
			}

			/// <summary>
			/// Wraps a SendState value handed over from Java.
			/// </summary>
			protected SendState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
