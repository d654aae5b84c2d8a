/*
 * Binds a one-method Java callback. genTaokeUrl receives one String and returns nothing, and Java
 * reaches a C# implementation through the handler exposed by
 * IRenterixTradeTaokeTraceCallbackInvoker.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.NB.Android.Trade.Callback {
	[Register ("com/ixvonex/nb/android/trade/callback/RenterixTradeTaokeTraceCallback", "", "Com.Ixvonex.NB.Android.Trade.Callback.IRenterixTradeTaokeTraceCallbackInvoker")]
	public partial interface IRenterixTradeTaokeTraceCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		[Register ("genTaokeUrl", "(Ljava/lang/String;)V", "GetGenTaokeUrl_Ljava_lang_String_Handler:Com.Ixvonex.NB.Android.Trade.Callback.IRenterixTradeTaokeTraceCallbackInvoker, ObneRo")]
		void GenTaokeUrl (string p0);

	}
}
