using Android.Runtime;

namespace Com.Ixvonex.NB.Android.Trade.Bridge.Login.Callback {
	[Register ("com/ixvonex/nb/android/trade/bridge/login/callback/RenterixTradeLoginCallback", "", "Com.Ixvonex.NB.Android.Trade.Bridge.Login.Callback.IRenterixTradeLoginCallbackInvoker")]
	public partial interface IRenterixTradeLoginCallback : global::Com.Ixvonex.NB.Android.Trade.Callback.IRenterixTradeFailureCallback {

		/// <summary>
		/// OnSuccess adds the success path; OnFailure is inherited from IRenterixTradeFailureCallback,
		/// so an implementer must provide both.
		/// </summary>
		[Register ("onSuccess", "()V", "GetOnSuccessHandler:Com.Ixvonex.NB.Android.Trade.Bridge.Login.Callback.IRenterixTradeLoginCallbackInvoker, ObneRo")]
		void OnSuccess ();

	}
}
