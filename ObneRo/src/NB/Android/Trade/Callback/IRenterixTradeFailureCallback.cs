/*
 * Binds a one-method Java callback. onFailure takes an int and a String and returns nothing, and
 * the login and process callbacks extend it, so their implementers must supply OnFailure too.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.NB.Android.Trade.Callback {
	[Register ("com/ixvonex/nb/android/trade/callback/RenterixTradeFailureCallback", "", "Com.Ixvonex.NB.Android.Trade.Callback.IRenterixTradeFailureCallbackInvoker")]
	public partial interface IRenterixTradeFailureCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		[Register ("onFailure", "(ILjava/lang/String;)V", "GetOnFailure_ILjava_lang_String_Handler:Com.Ixvonex.NB.Android.Trade.Callback.IRenterixTradeFailureCallbackInvoker, ObneRo")]
		void OnFailure (int p0, string p1);

	}
}
