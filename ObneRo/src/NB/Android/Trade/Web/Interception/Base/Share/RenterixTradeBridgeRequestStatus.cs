/*
 * Wraps a Java enum of bridge request statuses and exposes its SUCCESS constant as a static
 * property.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Share {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.nb.android.trade.web.interception.base.share']/class[@name='RenterixTradeBridgeRequestStatus']"
	[global::Android.Runtime.Register ("com/ixvonex/nb/android/trade/web/interception/base/share/RenterixTradeBridgeRequestStatus", DoNotGenerateAcw=true)]
	public class RenterixTradeBridgeRequestStatus : global::Java.Lang.Enum {

		/// <summary>
		/// Fills on the first access to class_ref and is reused by the static field lookup below.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/ixvonex/nb/android/trade/web/interception/base/share/RenterixTradeBridgeRequestStatus", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RenterixTradeBridgeRequestStatus); }
		}

		/// <summary>
		/// Protected, so values come only from wrapping the Java enum's constants and not from .NET
		/// construction.
		/// </summary>
		protected RenterixTradeBridgeRequestStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the JNI field ID of SUCCESS; the field value itself is not cached.
		/// </summary>
		static IntPtr SUCCESS_jfieldId;
		[Register ("SUCCESS")]
		public static global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Share.RenterixTradeBridgeRequestStatus Success {
			get {
				// The field signature names the enum's own type, as a Java enum constant requires.
				if (SUCCESS_jfieldId == IntPtr.Zero)
					SUCCESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SUCCESS", "Lcom/ixvonex/nb/android/trade/web/interception/base/share/RenterixTradeBridgeRequestStatus;");
				// Reads the static field on every access and wraps the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Share.RenterixTradeBridgeRequestStatus> (JNIEnv.GetStaticObjectField (class_ref, SUCCESS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
