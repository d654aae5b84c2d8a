// Binding written for the callers in this assembly: only the members they use.
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Kit.Template {

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/template/SubMsgViewManager", DoNotGenerateAcw=true)]
	public partial class SubMsgViewManager : global::Java.Lang.Object {

		/// <summary>
		/// Class handle for the outer SubMsgViewManager only; BaseViewHolder keeps its own.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/ixvonex/mobileim/kit/template/SubMsgViewManager", ref java_class_handle); }
		}

		/// <summary>
		/// Ties the wrapper to SubMsgViewManager's Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SubMsgViewManager); }
		}

		/// <summary>
		/// Wraps an existing Java SubMsgViewManager.
		/// </summary>
		protected SubMsgViewManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/template/SubMsgViewManager$BaseViewHolder", DoNotGenerateAcw=true)]
		public partial class BaseViewHolder : global::Java.Lang.Object {

			/// <summary>
			/// Shadows the outer field, so the nested holder's class handle is cached separately.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				// The $ form names BaseViewHolder as a class nested in SubMsgViewManager, as JNI
				// lookups require.
				get { return JNIEnv.FindClass ("com/ixvonex/mobileim/kit/template/SubMsgViewManager$BaseViewHolder", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				// Must name BaseViewHolder itself so the threshold matches the nested class and
				// not the outer one.
				get { return typeof (BaseViewHolder); }
			}

			/// <summary>
			/// Wraps an existing Java view holder.
			/// </summary>
			protected BaseViewHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
