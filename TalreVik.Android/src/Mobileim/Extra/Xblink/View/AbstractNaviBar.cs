// Binding written for the callers in this assembly: only the members they use.
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Extra.Xblink.View {

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/extra/xblink/view/AbstractNaviBar", DoNotGenerateAcw=true)]
	public abstract partial class AbstractNaviBar : global::Java.Lang.Object {

		/// <summary>
		/// Class handle cache, resolved the first time class_ref is read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/ixvonex/mobileim/extra/xblink/view/AbstractNaviBar", ref java_class_handle); }
		}

		/// <summary>
		/// Points the threshold at AbstractNaviBar's Java class so the wrapper is matched to it and
		/// not to Java.Lang.Object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AbstractNaviBar); }
		}

		/// <summary>
		/// Being abstract, this class is constructed only through a subclass such as
		/// AbstractNaviBarInvoker.
		/// </summary>
		protected AbstractNaviBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/extra/xblink/view/AbstractNaviBar", DoNotGenerateAcw=true)]
	internal partial class AbstractNaviBarInvoker : AbstractNaviBar {

		/// <summary>
		/// Concrete subclass registered under the same Java name, so Java instances of the abstract
		/// navigation bar can be wrapped.
		/// </summary>
		public AbstractNaviBarInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
