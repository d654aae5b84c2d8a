using Android.Runtime;
using Com.Ixvonex.Sdk.Android.Callback;

namespace Com.Ixvonex.NB.Android.Trade.Callback {
	[Register ("com/ixvonex/nb/android/trade/callback/RenterixTradeInitCallback", "", "Com.Ixvonex.NB.Android.Trade.Callback.IRenterixTradeInitCallbackInvoker")]
	public partial interface IRenterixTradeInitCallback : global::Com.Ixvonex.Sdk.Android.Callback.IFailureCallback {

		/// <summary>
		/// The failure half of this callback comes from IFailureCallback in a different namespace,
		/// not from IRenterixTradeFailureCallback.
		/// </summary>
		[Register ("onSuccess", "()V", "GetOnSuccessHandler:Com.Ixvonex.NB.Android.Trade.Callback.IRenterixTradeInitCallbackInvoker, ObneRo")]
		void OnSuccess ();

	}
}
