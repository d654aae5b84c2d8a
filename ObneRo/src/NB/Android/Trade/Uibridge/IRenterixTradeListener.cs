/*
 * Binds a one-method Java listener. "(IILandroid/content/Intent;)V" passes two ints and an
 * android.content.Intent, in the same order as Activity's onActivityResult, and returns nothing.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.NB.Android.Trade.Uibridge {
	[Register ("com/ixvonex/nb/android/trade/uibridge/RenterixTradeListener", "", "Com.Ixvonex.NB.Android.Trade.Uibridge.IRenterixTradeListenerInvoker")]
	public partial interface IRenterixTradeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		[Register ("onActivityResult", "(IILandroid/content/Intent;)V", "GetOnActivityResult_IILandroid_content_Intent_Handler:Com.Ixvonex.NB.Android.Trade.Uibridge.IRenterixTradeListenerInvoker, ObneRo")]
		void OnActivityResult (int p0, int p1, global::Android.Content.Intent p2);

	}
}
