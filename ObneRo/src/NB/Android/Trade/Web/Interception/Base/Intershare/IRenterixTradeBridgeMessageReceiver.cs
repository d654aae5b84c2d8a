/*
 * Binds a Java receiver that reports a message name and accepts a message together with an action
 * context. .NET implementations are reached from Java through the cached connector delegates and
 * the n_ methods. The invoker forwards calls to a wrapped Java receiver, caching each method ID on
 * first use. The action context goes over as a Java object, so an
 * IRenterixTradeActionContextInvoker may wrap it on arrival.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Intershare {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.nb.android.trade.web.interception.base.intershare']/interface[@name='RenterixTradeBridgeMessageReceiver']"
	[Register ("com/ixvonex/nb/android/trade/web/interception/base/intershare/RenterixTradeBridgeMessageReceiver", "", "Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Intershare.IRenterixTradeBridgeMessageReceiverInvoker")]
	public partial interface IRenterixTradeBridgeMessageReceiver : IJavaObject {

		/// <summary>
		/// When Java reads the name from a .NET receiver, the call runs through
		/// GetGetReceiveMessageNameHandler.
		/// </summary>
		string ReceiveMessageName {
			[Register ("getReceiveMessageName", "()Ljava/lang/String;", "GetGetReceiveMessageNameHandler:Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Intershare.IRenterixTradeBridgeMessageReceiverInvoker, ObneRo")] get;
		}

		/// <summary>
		/// The context is passed as the interface type, so the receiver can register JavaScript
		/// callbacks or run requests through it.
		/// </summary>
		[Register ("receiveMessage", "(Lcom/ixvonex/nb/android/trade/web/interception/base/RenterixTradeActionContext;)V", "GetReceiveMessage_Lcom_ixvonex_nb_android_trade_web_interception_base_RenterixTradeActionContext_Handler:Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Intershare.IRenterixTradeBridgeMessageReceiverInvoker, ObneRo")]
		void ReceiveMessage (global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.IRenterixTradeActionContext p0);
	}

	/// <summary>
	/// Gives .NET a typed view of Java receivers that have no .NET binding of their own.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/nb/android/trade/web/interception/base/intershare/RenterixTradeBridgeMessageReceiver", DoNotGenerateAcw=true)]
	internal class IRenterixTradeBridgeMessageReceiverInvoker : global::Java.Lang.Object, IRenterixTradeBridgeMessageReceiver {

		/// <summary>
		/// Looked up once and shared by every instance of this invoker.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/nb/android/trade/web/interception/base/intershare/RenterixTradeBridgeMessageReceiver");

		protected override IntPtr ThresholdClass {
			get { return java_class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRenterixTradeBridgeMessageReceiverInvoker); }
		}

		public IRenterixTradeBridgeMessageReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate cb_getReceiveMessageName;
		/// <summary>
		/// The delegate is created on the first request and reused after that.
		/// </summary>
		static Delegate GetGetReceiveMessageNameHandler ()
		{
			if (cb_getReceiveMessageName == null)
				cb_getReceiveMessageName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReceiveMessageName);
			return cb_getReceiveMessageName;
		}

		/// <summary>
		/// Converts the .NET name into a new Java string local reference and returns it to the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetReceiveMessageName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRenterixTradeBridgeMessageReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReceiveMessageName);
		}

		IntPtr id_getReceiveMessageName;
		/// <summary>
		/// The method ID is cached per invoker instance; the returned string reference is released
		/// after conversion.
		/// </summary>
		public unsafe string ReceiveMessageName {
			get {
				if (id_getReceiveMessageName == IntPtr.Zero)
					id_getReceiveMessageName = JNIEnv.GetMethodID (java_class_ref, "getReceiveMessageName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getReceiveMessageName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_receiveMessage;
		/// <summary>
		/// Connector for receiveMessage, lazily created and cached like the name getter's delegate.
		/// </summary>
		static Delegate GetReceiveMessage_Lcom_ixvonex_nb_android_trade_web_interception_base_RenterixTradeActionContext_Handler ()
		{
			if (cb_receiveMessage == null)
				cb_receiveMessage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReceiveMessage);
			return cb_receiveMessage;
		}

		/// <summary>
		/// Java entry point. Neither the receiver nor the context is taken over, because the Java
		/// caller still owns both references.
		/// </summary>
		static void n_ReceiveMessage (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRenterixTradeBridgeMessageReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The context arrives as a raw handle and is looked up as the interface type, so any
			// Java implementation of it can be accepted.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.IRenterixTradeActionContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReceiveMessage (p0);
		}

		IntPtr id_receiveMessage;
		/// <summary>
		/// Forwards the context to the Java receiver as a single object argument.
		/// </summary>
		public unsafe void ReceiveMessage (global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.IRenterixTradeActionContext p0)
		{
			if (id_receiveMessage == IntPtr.Zero)
				id_receiveMessage = JNIEnv.GetMethodID (java_class_ref, "receiveMessage", "(Lcom/ixvonex/nb/android/trade/web/interception/base/RenterixTradeActionContext;)V");
			// A one-slot argument buffer on the stack, valid only during the call below.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_receiveMessage, __args);
		}
	}
}
