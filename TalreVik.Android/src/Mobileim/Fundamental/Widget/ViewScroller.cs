// Binding written for the callers in this assembly: only the members they use.
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Fundamental.Widget {

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/fundamental/widget/ViewScroller", DoNotGenerateAcw=true)]
	public partial class ViewScroller : global::Android.Views.ViewGroup {

		/// <summary>
		/// Cached handle for ViewScroller's Java class, filled lazily by class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/ixvonex/mobileim/fundamental/widget/ViewScroller", ref java_class_handle); }
		}

		/// <summary>
		/// Overrides ViewGroup's threshold so that it names ViewScroller's Java class and managed
		/// type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ViewScroller); }
		}

		/// <summary>
		/// Wraps an existing Java ViewScroller; no constructor that builds a new view is bound
		/// here.
		/// </summary>
		protected ViewScroller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("com/ixvonex/mobileim/fundamental/widget/ViewScroller$IScrollToScreenCallback", "", "Com.Ixvonex.Mobileim.Fundamental.Widget.ViewScroller.IScrollToScreenCallbackInvoker")]
		public partial interface IScrollToScreenCallback : IJavaObject {
		}

		[global::Android.Runtime.Register ("com/ixvonex/mobileim/fundamental/widget/ViewScroller$IScrollToScreenCallback", DoNotGenerateAcw=true)]
		internal partial class IScrollToScreenCallbackInvoker : global::Java.Lang.Object, IScrollToScreenCallback {

			/// <summary>
			/// The interface's Register attribute names this invoker, which gives Java objects that
			/// implement the scroll callback a managed wrapper.
			/// </summary>
			public IScrollToScreenCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		}
	}
}
