/*
 * Binds a Java action context that registers a JavaScript callback under a name, getting a string
 * back, and that runs a JavaScript request with a string argument. An extension method lets a
 * lambda serve as the callback. The invoker forwards both members to a wrapped Java object through
 * JNI and caches each method ID on first use. It frees the temporary Java strings it creates in
 * finally blocks.
 */
using System;
using Android.Runtime;
using Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Share;

namespace Com.Ixvonex.NB.Android.Trade.Web.Interception.Base {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.nb.android.trade.web.interception.base']/interface[@name='RenterixTradeActionContext']"
	[Register ("com/ixvonex/nb/android/trade/web/interception/base/RenterixTradeActionContext", "", "Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.IRenterixTradeActionContextInvoker")]
	public partial interface IRenterixTradeActionContext : IJavaObject {

		/// <summary>
		/// Java hands back a string for each registration, and that string is returned to the
		/// caller unchanged.
		/// </summary>
		[Register ("registerJsCallback", "(Lcom/ixvonex/nb/android/trade/web/interception/base/RenterixTradeJsCallback;Ljava/lang/String;)Ljava/lang/String;", "GetRegisterJsCallback_Lcom_ixvonex_nb_android_trade_web_interception_base_RenterixTradeJsCallback_Ljava_lang_String_Handler:Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.IRenterixTradeActionContextInvoker, ObneRo")]
		string RegisterJsCallback (IRenterixTradeJsCallback p0, string p1);

		[Register ("callJs", "(Lcom/ixvonex/nb/android/trade/web/interception/base/share/RenterixTradeJsRequest;Ljava/lang/String;)V", "GetCallJs_Lcom_ixvonex_nb_android_trade_web_interception_base_share_RenterixTradeJsRequest_Ljava_lang_String_Handler:Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.IRenterixTradeActionContextInvoker, ObneRo")]
		void CallJs (RenterixTradeJsRequest p0, string p1);
	}

	/// <summary>Lets a lambda stand for the RenterixTradeJsCallback the context registers.</summary>
	public static partial class RenterixTradeActionContextExtensions {

		/// <summary>
		/// Wraps the lambda in a new Java-visible callback object on each call, so registering the
		/// same lambda twice makes two separate Java objects.
		/// </summary>
		public static string RegisterJsCallback (this IRenterixTradeActionContext self, Action<RenterixTradeJsResult, bool> handler, string name)
		{
			return self.RegisterJsCallback (new IRenterixTradeJsCallbackImplementor (handler), name);
		}
	}

	/// <summary>
	/// Wraps Java objects that implement the context interface but have no .NET binding of their
	/// own.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/nb/android/trade/web/interception/base/RenterixTradeActionContext", DoNotGenerateAcw=true)]
	internal class IRenterixTradeActionContextInvoker : global::Java.Lang.Object, IRenterixTradeActionContext {

		/// <summary>
		/// Resolved once for the type and shared by both forwarded methods.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/nb/android/trade/web/interception/base/RenterixTradeActionContext");

		protected override IntPtr ThresholdClass {
			get { return java_class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRenterixTradeActionContextInvoker); }
		}

		public IRenterixTradeActionContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		IntPtr id_registerJsCallback;
		public unsafe string RegisterJsCallback (IRenterixTradeJsCallback p0, string p1)
		{
			if (id_registerJsCallback == IntPtr.Zero)
				id_registerJsCallback = JNIEnv.GetMethodID (java_class_ref, "registerJsCallback", "(Lcom/ixvonex/nb/android/trade/web/interception/base/RenterixTradeJsCallback;Ljava/lang/String;)Ljava/lang/String;");
			// The name becomes a Java local reference before the call, and the finally block
			// deletes it whether the call returns or throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The returned Java string reference is handed over, so GetString releases it
				// after converting.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_registerJsCallback, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		IntPtr id_callJs;
		public unsafe void CallJs (RenterixTradeJsRequest p0, string p1)
		{
			if (id_callJs == IntPtr.Zero)
				id_callJs = JNIEnv.GetMethodID (java_class_ref, "callJs", "(Lcom/ixvonex/nb/android/trade/web/interception/base/share/RenterixTradeJsRequest;Ljava/lang/String;)V");
			// Same string-lifetime pattern as RegisterJsCallback; the request goes over as its own
			// Java object, so only the string needs freeing.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_callJs, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
