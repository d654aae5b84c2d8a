/*
 * Exposes the Java activity class RenterixTradeBaseWebViewActivity, which extends
 * BaseWebViewActivity, to managed code with no extra members. The protected handle constructor
 * wraps an existing Java instance, and the threshold overrides point the base class at this Java
 * class and managed type.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.NB.Android.Trade.UI.Activity {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.nb.android.trade.ui.activity']/class[@name='RenterixTradeBaseWebViewActivity']"
	[global::Android.Runtime.Register ("com/ixvonex/nb/android/trade/ui/activity/RenterixTradeBaseWebViewActivity", DoNotGenerateAcw=true)]
	public class RenterixTradeBaseWebViewActivity : global::Com.Ixvonex.Sdk.Android.Webview.BaseWebViewActivity {

		/// <summary>
		/// JNI class reference, filled on the first class_ref read and reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/ixvonex/nb/android/trade/ui/activity/RenterixTradeBaseWebViewActivity", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RenterixTradeBaseWebViewActivity); }
		}

		protected RenterixTradeBaseWebViewActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
