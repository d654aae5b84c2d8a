using System;
using Android.Runtime;

namespace Com.Ixvonex.Wireless.Security.Open.Opensdk
{
	[global::Android.Runtime.Register ("com/ixvonex/wireless/security/open/opensdk/IOpenSDKComponent", "", "Com.Ixvonex.Wireless.Security.Open.Opensdk.IOpenSDKComponentInvoker")]
	public partial interface IOpenSDKComponent : IJavaObject {

		#region Methods
		/// <summary>
		/// Returns a boxed java.lang.Long rather than a primitive long. The result can therefore be
		/// null, so callers must check it before unboxing.
		/// </summary>
		[global::Android.Runtime.Register ("analyzeOpenId", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[BLjava/lang/String;)Ljava/lang/Long;", "GetAnalyzeOpenId_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBLjava_lang_String_Handler:Com.Ixvonex.Wireless.Security.Open.Opensdk.IOpenSDKComponentInvoker, ObneRo")]
		Java.Lang.Long AnalyzeOpenId (string p0, string p1, string p2, byte[] p3, string p4);
		#endregion
	}
}
