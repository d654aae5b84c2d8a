/*
 * Wraps a Java handler-response object. It can create that object from .NET, register JavaScript
 * requests on it, and invoke a JavaScript request with a bridge status. Each call looks up its JNI
 * method ID lazily and caches it in a static field, then marshals the arguments into a stack
 * buffer. It frees any Java strings it created before returning. An overload lets a .NET lambda
 * stand in for the Java callback interface.
 */
using System;
using Com.Ixvonex.NB.Android.Trade.Web.Interception.Base;
using Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Share;
using Android.Runtime;

namespace Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.nb.android.trade.web.interception.base.handler']/class[@name='RenterixTradeHandlerResponse']"
	[global::Android.Runtime.Register ("com/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeHandlerResponse", DoNotGenerateAcw=true)]
	public class RenterixTradeHandlerResponse : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeHandlerResponse", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RenterixTradeHandlerResponse); }
		}

		protected RenterixTradeHandlerResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		/// <summary>
		/// Creates a new Java object through its no-argument constructor and binds this wrapper to
		/// it.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe RenterixTradeHandlerResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java side already created and attached this object,
			// so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;
			// For a .NET subclass, the instance is built from the subclass's own Java type, so
			// that overrides in the subclass are reachable from Java.
			if (GetType () != typeof (RenterixTradeHandlerResponse)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			// Only the exact bound type reaches this point, and it uses the cached constructor ID
			// of the Java class itself.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Creation runs in two steps: allocate and bind the handle first, then run the Java
			// constructor on that handle.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_addJsRequest_Ljava_lang_String_Lcom_ixvonex_nb_android_trade_web_interception_base_RenterixTradeJsCallback_Ljava_lang_String_;
		[Register ("addJsRequest", "(Ljava/lang/String;Lcom/ixvonex/nb/android/trade/web/interception/base/RenterixTradeJsCallback;Ljava/lang/String;)V", "")]
		public virtual unsafe void AddJsRequest (string p0, IRenterixTradeJsCallback p1, string p2)
		{
			if (id_addJsRequest_Ljava_lang_String_Lcom_ixvonex_nb_android_trade_web_interception_base_RenterixTradeJsCallback_Ljava_lang_String_ == IntPtr.Zero)
				id_addJsRequest_Ljava_lang_String_Lcom_ixvonex_nb_android_trade_web_interception_base_RenterixTradeJsCallback_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addJsRequest", "(Ljava/lang/String;Lcom/ixvonex/nb/android/trade/web/interception/base/RenterixTradeJsCallback;Ljava/lang/String;)V");
			// Both string references are created before the call and deleted in the finally block
			// below, so they are released even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			// The callback goes over as its existing Java object, so there is nothing extra to
			// free for it.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			try {
				JNIEnv.CallVoidMethod (Handle, id_addJsRequest_Ljava_lang_String_Lcom_ixvonex_nb_android_trade_web_interception_base_RenterixTradeJsCallback_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Wraps the lambda in a Java-visible callback object. A null handler is accepted, and the
		/// callback then does nothing when Java reports a result.
		/// </summary>
		public void AddJsRequest (string script, Action<RenterixTradeJsResult, bool> handler, string name)
		{
			AddJsRequest (script, new IRenterixTradeJsCallbackImplementor (handler), name);
		}

		static IntPtr id_callJs_Lcom_ixvonex_nb_android_trade_web_interception_base_share_RenterixTradeJsRequest_Lcom_ixvonex_nb_android_trade_web_interception_base_share_RenterixTradeBridgeRequestStatus_;
		[Register ("callJs", "(Lcom/ixvonex/nb/android/trade/web/interception/base/share/RenterixTradeJsRequest;Lcom/ixvonex/nb/android/trade/web/interception/base/share/RenterixTradeBridgeRequestStatus;)V", "")]
		public virtual unsafe void CallJs (RenterixTradeJsRequest p0, RenterixTradeBridgeRequestStatus p1)
		{
			if (id_callJs_Lcom_ixvonex_nb_android_trade_web_interception_base_share_RenterixTradeJsRequest_Lcom_ixvonex_nb_android_trade_web_interception_base_share_RenterixTradeBridgeRequestStatus_ == IntPtr.Zero)
				id_callJs_Lcom_ixvonex_nb_android_trade_web_interception_base_share_RenterixTradeJsRequest_Lcom_ixvonex_nb_android_trade_web_interception_base_share_RenterixTradeBridgeRequestStatus_ = JNIEnv.GetMethodID (class_ref, "callJs", "(Lcom/ixvonex/nb/android/trade/web/interception/base/share/RenterixTradeJsRequest;Lcom/ixvonex/nb/android/trade/web/interception/base/share/RenterixTradeBridgeRequestStatus;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_callJs_Lcom_ixvonex_nb_android_trade_web_interception_base_share_RenterixTradeJsRequest_Lcom_ixvonex_nb_android_trade_web_interception_base_share_RenterixTradeBridgeRequestStatus_, __args);
		}
	}
}
