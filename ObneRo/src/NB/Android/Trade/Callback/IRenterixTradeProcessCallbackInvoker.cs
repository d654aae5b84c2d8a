/*
 * Bridges the Java RenterixTradeProcessCallback interface and managed
 * IRenterixTradeProcessCallback. OnTradeSuccess and OnFailure call the Java object's methods by
 * method IDs cached per invoker instance. Java calls to onTradeSuccess on a managed implementation
 * arrive through the delegate from the matching handler method at n_OnTradeSuccess_..., which maps
 * the Java result object to its managed RenterixTradeResult wrapper and forwards it.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.NB.Android.Trade.Callback {

	[global::Android.Runtime.Register ("com/ixvonex/nb/android/trade/callback/RenterixTradeProcessCallback", DoNotGenerateAcw=true)]
	internal partial class IRenterixTradeProcessCallbackInvoker : global::Java.Lang.Object, IRenterixTradeProcessCallback {

		/// <summary>
		/// Class reference resolved once at type initialization and shared by both method lookups.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/nb/android/trade/callback/RenterixTradeProcessCallback");

		protected override IntPtr ThresholdClass {
			get { return java_class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRenterixTradeProcessCallbackInvoker); }
		}

		public IRenterixTradeProcessCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate cb_onTradeSuccess_Lcom_ixvonex_nb_android_trade_model_RenterixTradeResult_;
		/// <summary>
		/// Returns one delegate for onTradeSuccess, created on the first request; the static field
		/// keeps it reachable for native callers.
		/// </summary>
		static Delegate GetOnTradeSuccess_Lcom_ixvonex_nb_android_trade_model_RenterixTradeResult_Handler ()
		{
			if (cb_onTradeSuccess_Lcom_ixvonex_nb_android_trade_model_RenterixTradeResult_ == null)
				cb_onTradeSuccess_Lcom_ixvonex_nb_android_trade_model_RenterixTradeResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTradeSuccess_Lcom_ixvonex_nb_android_trade_model_RenterixTradeResult_);
			return cb_onTradeSuccess_Lcom_ixvonex_nb_android_trade_model_RenterixTradeResult_;
		}

		/// <summary>
		/// The Action takes three IntPtr values: the JNI environment, the Java this reference and
		/// the result object.
		/// </summary>
		static void n_OnTradeSuccess_Lcom_ixvonex_nb_android_trade_model_RenterixTradeResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRenterixTradeProcessCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result is wrapped without taking ownership, because the Java caller still owns
			// native_p0.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTradeSuccess (p0);
		}

		/// <summary>
		/// Instance-level cache, so each invoker resolves onTradeSuccess on its first call.
		/// </summary>
		IntPtr id_onTradeSuccess_Lcom_ixvonex_nb_android_trade_model_RenterixTradeResult_;
		public unsafe void OnTradeSuccess (global::Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeResult p0)
		{
			if (id_onTradeSuccess_Lcom_ixvonex_nb_android_trade_model_RenterixTradeResult_ == IntPtr.Zero)
				id_onTradeSuccess_Lcom_ixvonex_nb_android_trade_model_RenterixTradeResult_ = JNIEnv.GetMethodID (java_class_ref, "onTradeSuccess", "(Lcom/ixvonex/nb/android/trade/model/RenterixTradeResult;)V");
			// The result object is passed by its existing handle in one JValue, so there is no
			// local reference to free, unlike the string in OnFailure.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onTradeSuccess_Lcom_ixvonex_nb_android_trade_model_RenterixTradeResult_, __args);
		}

		IntPtr id_onFailure_ILjava_lang_String_;
		public unsafe void OnFailure (int p0, string p1)
		{
			if (id_onFailure_ILjava_lang_String_ == IntPtr.Zero)
				id_onFailure_ILjava_lang_String_ = JNIEnv.GetMethodID (java_class_ref, "onFailure", "(ILjava/lang/String;)V");
			// Only the string argument needs a new local reference; it is released in finally
			// after the Java call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onFailure_ILjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
