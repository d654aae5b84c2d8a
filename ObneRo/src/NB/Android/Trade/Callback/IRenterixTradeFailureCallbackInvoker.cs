/*
 * Bridges the Java RenterixTradeFailureCallback interface and its managed counterpart
 * IRenterixTradeFailureCallback in both directions. Managed code holding a Java implementation
 * calls OnFailure, which invokes Java onFailure through a cached method ID. Java calls into a
 * managed implementation go through the delegate returned by
 * GetOnFailure_ILjava_lang_String_Handler into n_OnFailure_ILjava_lang_String_, which converts the
 * arguments and forwards them.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.NB.Android.Trade.Callback {

	[global::Android.Runtime.Register ("com/ixvonex/nb/android/trade/callback/RenterixTradeFailureCallback", DoNotGenerateAcw=true)]
	internal partial class IRenterixTradeFailureCallbackInvoker : global::Java.Lang.Object, IRenterixTradeFailureCallback {

		/// <summary>
		/// Resolved once when the type is initialized, not lazily as in the class wrappers.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/nb/android/trade/callback/RenterixTradeFailureCallback");

		protected override IntPtr ThresholdClass {
			get { return java_class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRenterixTradeFailureCallbackInvoker); }
		}

		public IRenterixTradeFailureCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate cb_onFailure_ILjava_lang_String_;
		/// <summary>
		/// Creates the native-callable delegate on the first request and returns that same delegate
		/// afterwards; the static field keeps it alive while Java may call it.
		/// </summary>
		static Delegate GetOnFailure_ILjava_lang_String_Handler ()
		{
			if (cb_onFailure_ILjava_lang_String_ == null)
				cb_onFailure_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnFailure_ILjava_lang_String_);
			return cb_onFailure_ILjava_lang_String_;
		}

		/// <summary>
		/// Java entry point: looks up the managed object behind the Java this reference without
		/// taking ownership, copies the string, and passes the int through unchanged.
		/// </summary>
		static void n_OnFailure_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IRenterixTradeFailureCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnFailure (p0, p1);
		}

		/// <summary>
		/// Instance field, so each invoker object resolves the onFailure method ID on its own first
		/// call.
		/// </summary>
		IntPtr id_onFailure_ILjava_lang_String_;
		public unsafe void OnFailure (int p0, string p1)
		{
			if (id_onFailure_ILjava_lang_String_ == IntPtr.Zero)
				id_onFailure_ILjava_lang_String_ = JNIEnv.GetMethodID (java_class_ref, "onFailure", "(ILjava/lang/String;)V");
			// The int goes straight into slot 0; only the string needs a local reference, which is
			// freed even if the Java call throws.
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
