/*
 * Binds a Java service whose two show methods are Java overloads, distinguished only by their JNI
 * signatures. Each returns a Java int and reports trade progress through an
 * IRenterixTradeProcessCallback. Because that callback extends IRenterixTradeFailureCallback, an
 * implementation must supply both OnTradeSuccess and OnFailure. Here java.util.Map surfaces as
 * IDictionary<string,string>.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.NB.Android.Trade.Uibridge {
	[Register ("com/ixvonex/nb/android/trade/uibridge/IRenterixTradeService", "", "Com.Ixvonex.NB.Android.Trade.Uibridge.IRenterixTradeServiceInvoker")]
	public partial interface IRenterixTradeService : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// The longer overload inserts a WebView and a WebViewClient right after the Activity. This
		/// pushes RenterixTradeBasePage to p3 and the callback to p7.
		/// </summary>
		[Register ("show", "(Landroid/app/Activity;Landroid/webkit/WebView;Landroid/webkit/WebViewClient;Lcom/ixvonex/nb/android/trade/uibridge/RenterixTradeBasePage;Lcom/ixvonex/nb/android/trade/model/RenterixTradeShowParams;Lcom/ixvonex/nb/android/trade/model/RenterixTradeTaokeParams;Ljava/util/Map;Lcom/ixvonex/nb/android/trade/callback/RenterixTradeProcessCallback;)I", "GetShow_Landroid_app_Activity_Landroid_webkit_WebView_Landroid_webkit_WebViewClient_Lcom_ixvonex_nb_android_trade_uibridge_RenterixTradeBasePage_Lcom_ixvonex_nb_android_trade_model_RenterixTradeShowParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Ljava_util_Map_Lcom_ixvonex_nb_android_trade_callback_RenterixTradeProcessCallback_Handler:Com.Ixvonex.NB.Android.Trade.Uibridge.IRenterixTradeServiceInvoker, ObneRo")]
		int Show (global::Android.App.Activity p0, global::Android.Webkit.WebView p1, global::Android.Webkit.WebViewClient p2, global::Com.Ixvonex.NB.Android.Trade.Uibridge.RenterixTradeBasePage p3, global::Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeShowParams p4, global::Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeTaokeParams p5, global::System.Collections.Generic.IDictionary<string, string> p6, global::Com.Ixvonex.NB.Android.Trade.Callback.IRenterixTradeProcessCallback p7);

		/// <summary>
		/// The shorter overload has no WebView or WebViewClient, so RenterixTradeBasePage sits at
		/// p1 and the callback at p5. Both overloads are registered under the same Java name, show.
		/// </summary>
		[Register ("show", "(Landroid/app/Activity;Lcom/ixvonex/nb/android/trade/uibridge/RenterixTradeBasePage;Lcom/ixvonex/nb/android/trade/model/RenterixTradeShowParams;Lcom/ixvonex/nb/android/trade/model/RenterixTradeTaokeParams;Ljava/util/Map;Lcom/ixvonex/nb/android/trade/callback/RenterixTradeProcessCallback;)I", "GetShow_Landroid_app_Activity_Lcom_ixvonex_nb_android_trade_uibridge_RenterixTradeBasePage_Lcom_ixvonex_nb_android_trade_model_RenterixTradeShowParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Ljava_util_Map_Lcom_ixvonex_nb_android_trade_callback_RenterixTradeProcessCallback_Handler:Com.Ixvonex.NB.Android.Trade.Uibridge.IRenterixTradeServiceInvoker, ObneRo")]
		int Show (global::Android.App.Activity p0, global::Com.Ixvonex.NB.Android.Trade.Uibridge.RenterixTradeBasePage p1, global::Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeShowParams p2, global::Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeTaokeParams p3, global::System.Collections.Generic.IDictionary<string, string> p4, global::Com.Ixvonex.NB.Android.Trade.Callback.IRenterixTradeProcessCallback p5);

	}
}
