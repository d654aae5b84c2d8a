/*
 * Gives .NET a typed wrapper over an existing Java handler-info object; it has no members beyond
 * JNI class lookup and wrapping.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.nb.android.trade.web.interception.base.handler']/class[@name='RenterixTradeHandlerInfo']"
	[global::Android.Runtime.Register ("com/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeHandlerInfo", DoNotGenerateAcw=true)]
	public class RenterixTradeHandlerInfo : global::Java.Lang.Object {

		/// <summary>
		/// Caches the Java class reference that class_ref fills on first access and reuses on later
		/// ones.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeHandlerInfo", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RenterixTradeHandlerInfo); }
		}

		/// <summary>
		/// Protected, so instances come only from wrapping Java handles and not from .NET code
		/// creating new Java objects.
		/// </summary>
		protected RenterixTradeHandlerInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
