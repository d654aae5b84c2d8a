/*
 * Binds the Java callback that receives a JavaScript result together with a boolean flag. The
 * invoker lets .NET call a Java implementation. The static n_OnResult entry point lets Java call a
 * .NET implementation. The implementor class is a Java-visible object that forwards each result to
 * a .NET delegate, and the lambda overloads elsewhere build one of these.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.NB.Android.Trade.Web.Interception.Base {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.nb.android.trade.web.interception.base']/interface[@name='RenterixTradeJsCallback']"
	[Register ("com/ixvonex/nb/android/trade/web/interception/base/RenterixTradeJsCallback", "", "Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.IRenterixTradeJsCallbackInvoker")]
	public partial interface IRenterixTradeJsCallback : IJavaObject {

		/// <summary>
		/// Java calls onResult on a .NET implementation through the delegate that the named
		/// connector method returns.
		/// </summary>
		[Register ("onResult", "(Lcom/ixvonex/nb/android/trade/web/interception/base/RenterixTradeJsResult;Z)V", "GetOnResult_Lcom_ixvonex_nb_android_trade_web_interception_base_RenterixTradeJsResult_ZHandler:Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.IRenterixTradeJsCallbackInvoker, ObneRo")]
		void OnResult (RenterixTradeJsResult p0, bool p1);
	}

	/// <summary>
	/// Used when a Java callback object with no .NET binding of its own comes into .NET.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/nb/android/trade/web/interception/base/RenterixTradeJsCallback", DoNotGenerateAcw=true)]
	internal class IRenterixTradeJsCallbackInvoker : global::Java.Lang.Object, IRenterixTradeJsCallback {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/nb/android/trade/web/interception/base/RenterixTradeJsCallback");

		protected override IntPtr ThresholdClass {
			get { return java_class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRenterixTradeJsCallbackInvoker); }
		}

		public IRenterixTradeJsCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate cb_onResult;
		static Delegate GetOnResult_Lcom_ixvonex_nb_android_trade_web_interception_base_RenterixTradeJsResult_ZHandler ()
		{
			if (cb_onResult == null)
				cb_onResult = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnResult);
			return cb_onResult;
		}

		/// <summary>
		/// Java entry point. It finds the managed callback and the result wrapper without taking
		/// ownership, then forwards both values.
		/// </summary>
		static void n_OnResult (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IRenterixTradeJsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<RenterixTradeJsResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnResult (p0, p1);
		}

		IntPtr id_onResult;
		/// <summary>
		/// Forwards to the Java onResult; the boolean goes over as a primitive JValue.
		/// </summary>
		public unsafe void OnResult (RenterixTradeJsResult p0, bool p1)
		{
			if (id_onResult == IntPtr.Zero)
				id_onResult = JNIEnv.GetMethodID (java_class_ref, "onResult", "(Lcom/ixvonex/nb/android/trade/web/interception/base/RenterixTradeJsResult;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onResult, __args);
		}
	}

	/// <summary>
	/// The mono/ Register name gives this class a Java counterpart, so Java code can hold and call
	/// instances created in .NET.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/ixvonex/nb/android/trade/web/interception/base/RenterixTradeJsCallbackImplementor")]
	internal sealed class IRenterixTradeJsCallbackImplementor : global::Java.Lang.Object, IRenterixTradeJsCallback {

		readonly Action<RenterixTradeJsResult, bool> handler;

		/// <summary>
		/// The base constructor starts the Java instance of the implementor class before the
		/// constructor body runs.
		/// </summary>
		public IRenterixTradeJsCallbackImplementor (Action<RenterixTradeJsResult, bool> handler)
			: base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ixvonex/nb/android/trade/web/interception/base/RenterixTradeJsCallbackImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			// The Java constructor finishes before the handler is stored, so the field is set only
			// after the Java object exists.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.handler = handler;
		}

		public void OnResult (RenterixTradeJsResult p0, bool p1)
		{
			// If the handler is null, a result from Java is dropped and nothing is thrown.
			handler?.Invoke (p0, p1);
		}
	}
}
