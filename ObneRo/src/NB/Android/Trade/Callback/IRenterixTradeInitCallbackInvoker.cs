/*
 * Bridges the Java RenterixTradeInitCallback interface and managed IRenterixTradeInitCallback.
 * OnSuccess and OnFailure call the Java methods on the wrapped object through per-instance cached
 * method IDs. A Java call to onSuccess on a managed implementation arrives through the delegate
 * from GetOnSuccessHandler at n_OnSuccess, which forwards it to the managed object.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.NB.Android.Trade.Callback {

	[global::Android.Runtime.Register ("com/ixvonex/nb/android/trade/callback/RenterixTradeInitCallback", DoNotGenerateAcw=true)]
	internal partial class IRenterixTradeInitCallbackInvoker : global::Java.Lang.Object, IRenterixTradeInitCallback {

		/// <summary>
		/// Class reference resolved once at type initialization and used for both method lookups.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/nb/android/trade/callback/RenterixTradeInitCallback");

		protected override IntPtr ThresholdClass {
			get { return java_class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRenterixTradeInitCallbackInvoker); }
		}

		public IRenterixTradeInitCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate cb_onSuccess;
		/// <summary>
		/// Builds the delegate for onSuccess once; keeping it in a static field stops it from being
		/// collected while Java holds it.
		/// </summary>
		static Delegate GetOnSuccessHandler ()
		{
			if (cb_onSuccess == null)
				cb_onSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSuccess);
			return cb_onSuccess;
		}

		/// <summary>
		/// Maps the Java this reference to its managed object without taking ownership, then calls
		/// OnSuccess with no arguments.
		/// </summary>
		static void n_OnSuccess (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRenterixTradeInitCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess ();
		}

		/// <summary>
		/// Cached per invoker instance, so the first OnSuccess on each object does the lookup.
		/// </summary>
		IntPtr id_onSuccess;
		public unsafe void OnSuccess ()
		{
			if (id_onSuccess == IntPtr.Zero)
				id_onSuccess = JNIEnv.GetMethodID (java_class_ref, "onSuccess", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onSuccess);
		}

		IntPtr id_onFailure_ILjava_lang_String_;
		public unsafe void OnFailure (int p0, string p1)
		{
			if (id_onFailure_ILjava_lang_String_ == IntPtr.Zero)
				id_onFailure_ILjava_lang_String_ = JNIEnv.GetMethodID (java_class_ref, "onFailure", "(ILjava/lang/String;)V");
			// Temporary Java string for the message; the finally block deletes it after the call,
			// even when the call throws.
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
