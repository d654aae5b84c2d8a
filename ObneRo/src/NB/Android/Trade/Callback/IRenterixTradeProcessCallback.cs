using Android.Runtime;

namespace Com.Ixvonex.NB.Android.Trade.Callback {
	[Register ("com/ixvonex/nb/android/trade/callback/RenterixTradeProcessCallback", "", "Com.Ixvonex.NB.Android.Trade.Callback.IRenterixTradeProcessCallbackInvoker")]
	public partial interface IRenterixTradeProcessCallback : global::Com.Ixvonex.NB.Android.Trade.Callback.IRenterixTradeFailureCallback {

		/// <summary>
		/// OnTradeSuccess receives the bound RenterixTradeResult; the failure path is inherited from
		/// IRenterixTradeFailureCallback.
		/// </summary>
		[Register ("onTradeSuccess", "(Lcom/ixvonex/nb/android/trade/model/RenterixTradeResult;)V", "GetOnTradeSuccess_Lcom_ixvonex_nb_android_trade_model_RenterixTradeResult_Handler:Com.Ixvonex.NB.Android.Trade.Callback.IRenterixTradeProcessCallbackInvoker, ObneRo")]
		void OnTradeSuccess (global::Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeResult p0);

	}
}
