/*
 * Wraps a Java JavaScript-result object and exposes its JSON payload as an Android JSONObject.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.NB.Android.Trade.Web.Interception.Base {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.nb.android.trade.web.interception.base']/class[@name='RenterixTradeJsResult']"
	[global::Android.Runtime.Register ("com/ixvonex/nb/android/trade/web/interception/base/RenterixTradeJsResult", DoNotGenerateAcw=true)]
	public class RenterixTradeJsResult : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/ixvonex/nb/android/trade/web/interception/base/RenterixTradeJsResult", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RenterixTradeJsResult); }
		}

		protected RenterixTradeJsResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The method ID is cached statically, so it is looked up only once for all instances.
		/// </summary>
		static IntPtr id_getJSONObject;
		public virtual unsafe global::Org.Json.JSONObject JSONObject {
			[Register ("getJSONObject", "()Lorg/json/JSONObject;", "")]
			get {
				if (id_getJSONObject == IntPtr.Zero)
					id_getJSONObject = JNIEnv.GetMethodID (class_ref, "getJSONObject", "()Lorg/json/JSONObject;");
				// The property fetches the object from Java again on each read. It takes over the
				// returned local reference and wraps it as a JSONObject.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod (Handle, id_getJSONObject), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
