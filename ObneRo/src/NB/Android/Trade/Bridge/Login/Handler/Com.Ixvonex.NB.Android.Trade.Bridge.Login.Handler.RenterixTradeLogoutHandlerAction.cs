/*
 * Lets .NET code create and hold a Java object of the logout action class, passing one
 * handler-info value to its Java constructor. Static fields cache the class lookup and the
 * constructor ID, so each JNI lookup runs only on first use. Construction first checks for an
 * attached handle. It then creates the Java object by managed type for subclasses, or by the
 * cached ID otherwise.
 */
using System;
using Android.Runtime;
using Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler;
using Android.App;
using Com.Ixvonex.Sdk.Android.Session.Model;
using Com.Ixvonex.Sdk.Android.Session;
using Org.Json;

namespace Com.Ixvonex.NB.Android.Trade.Bridge.Login.Handler {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.nb.android.trade.bridge.login.handler']/class[@name='RenterixTradeLogoutHandlerAction']"
	[global::Android.Runtime.Register ("com/ixvonex/nb/android/trade/bridge/login/handler/RenterixTradeLogoutHandlerAction", DoNotGenerateAcw = true)]
	public class RenterixTradeLogoutHandlerAction : global::Java.Lang.Object {


		/// <summary>
		/// Zero until class_ref is first read; after that, FindClass reuses the stored reference
		/// for every lookup below.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/nb/android/trade/bridge/login/handler/RenterixTradeLogoutHandlerAction", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RenterixTradeLogoutHandlerAction); }
		}

		/// <summary>
		/// Adopts a Java reference that already exists, for when a Java object is surfaced to
		/// managed code instead of being created here.
		/// </summary>
		protected RenterixTradeLogoutHandlerAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_ixvonex_nb_android_trade_web_interception_base_handler_RenterixTradeHandlerInfo_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.nb.android.trade.bridge.login.handler']/class[@name='RenterixTradeLogoutHandlerAction']/constructor[@name='RenterixTradeLogoutHandlerAction' and count(parameter)=1 and parameter[1][@type='com.ixvonex.nb.android.trade.web.interception.base.handler.RenterixTradeHandlerInfo']]"
		[Register (".ctor", "(Lcom/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeHandlerInfo;)V", "")]
		public unsafe RenterixTradeLogoutHandlerAction (global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfo p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The stack array only has to live through the StartCreateInstance and
			// FinishCreateInstance calls, and both run before the constructor returns.
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			if (GetType () != typeof (RenterixTradeLogoutHandlerAction)) {
				// StartCreateInstance hands back a local reference, and TransferLocalRef makes
				// SetHandle own it. FinishCreateInstance then runs the Java constructor with the
				// same argument.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeHandlerInfo;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeHandlerInfo;)V", __args);
				return;
			}

			// Zero means the constructor ID has not been resolved yet; once the first construction
			// resolves it, later ones reuse it.
			if (id_ctor_Lcom_ixvonex_nb_android_trade_web_interception_base_handler_RenterixTradeHandlerInfo_ == IntPtr.Zero)
				id_ctor_Lcom_ixvonex_nb_android_trade_web_interception_base_handler_RenterixTradeHandlerInfo_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeHandlerInfo;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_nb_android_trade_web_interception_base_handler_RenterixTradeHandlerInfo_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_nb_android_trade_web_interception_base_handler_RenterixTradeHandlerInfo_, __args);
		}

	}
}
