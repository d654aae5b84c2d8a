/*
 * Binds a Java interface that takes a handler-info builder and returns one, and that exposes an
 * action name, so .NET code can both implement it and call Java implementations of it. The
 * interface's Register attributes name connector methods on the invoker class; those return cached
 * delegates that route calls from Java into a .NET implementation through the n_ methods. In the
 * other direction, the invoker wraps a Java object and forwards each member through JNI. It looks
 * up method IDs lazily on first use.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.nb.android.trade.web.interception.base.handler']/interface[@name='RenterixTradeInfoAction']"
	[Register ("com/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeInfoAction", "", "Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.IRenterixTradeInfoActionInvoker")]
	public partial interface IRenterixTradeInfoAction : IJavaObject {

		/// <summary>
		/// When Java calls getDoActionName on a .NET implementation, the runtime asks
		/// GetGetDoActionNameHandler on the invoker for the delegate to run.
		/// </summary>
		string DoActionName {
			[Register ("getDoActionName", "()Ljava/lang/String;", "GetGetDoActionNameHandler:Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.IRenterixTradeInfoActionInvoker, ObneRo")] get;
		}

		/// <summary>
		/// The JNI signature takes and returns the same builder type, so an implementation can
		/// return the builder it received or a different one.
		/// </summary>
		[Register ("doAction", "(Lcom/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeHandlerInfoBuilder;)Lcom/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeHandlerInfoBuilder;", "GetDoAction_Lcom_ixvonex_nb_android_trade_web_interception_base_handler_RenterixTradeHandlerInfoBuilder_Handler:Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.IRenterixTradeInfoActionInvoker, ObneRo")]
		RenterixTradeHandlerInfoBuilder DoAction (RenterixTradeHandlerInfoBuilder p0);
	}

	/// <summary>
	/// DoNotGenerateAcw means no Java class is produced for this wrapper; it only gives .NET a
	/// typed view of an existing Java object.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeInfoAction", DoNotGenerateAcw=true)]
	internal class IRenterixTradeInfoActionInvoker : global::Java.Lang.Object, IRenterixTradeInfoAction {

		/// <summary>
		/// Looked up once when the type is first used, and shared by every invoker instance.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeInfoAction");

		protected override IntPtr ThresholdClass {
			get { return java_class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRenterixTradeInfoActionInvoker); }
		}

		/// <summary>
		/// Used by the runtime when it wraps a Java handle whose concrete class has no .NET binding
		/// of its own.
		/// </summary>
		public IRenterixTradeInfoActionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate cb_getDoActionName;
		/// <summary>
		/// The delegate is created on the first request and reused after that, so every
		/// registration gets the same wrapper around n_GetDoActionName.
		/// </summary>
		static Delegate GetGetDoActionNameHandler ()
		{
			if (cb_getDoActionName == null)
				cb_getDoActionName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDoActionName);
			return cb_getDoActionName;
		}

		/// <summary>
		/// Entry point when Java calls the getter on a .NET implementation. The managed object is
		/// found with DoNotTransfer because the reference belongs to the Java caller.
		/// </summary>
		static IntPtr n_GetDoActionName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRenterixTradeInfoAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new Java string local reference, and that reference goes back to
			// Java as the return value.
			return JNIEnv.NewString (__this.DoActionName);
		}

		IntPtr id_getDoActionName;
		/// <summary>
		/// Calls the Java getter on the wrapped object. The method ID is cached per invoker
		/// instance, so each instance looks it up only once.
		/// </summary>
		public unsafe string DoActionName {
			get {
				if (id_getDoActionName == IntPtr.Zero)
					id_getDoActionName = JNIEnv.GetMethodID (java_class_ref, "getDoActionName", "()Ljava/lang/String;");
				// TransferLocalRef hands the returned local reference to GetString, which converts
				// it to a .NET string and releases it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDoActionName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_doAction;
		/// <summary>
		/// Connector for doAction, cached in the same way as the getter's delegate.
		/// </summary>
		static Delegate GetDoAction_Lcom_ixvonex_nb_android_trade_web_interception_base_handler_RenterixTradeHandlerInfoBuilder_Handler ()
		{
			if (cb_doAction == null)
				cb_doAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DoAction);
			return cb_doAction;
		}

		/// <summary>
		/// Both the target and the argument are found without taking ownership, because Java keeps
		/// its own references to them.
		/// </summary>
		static IntPtr n_DoAction (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRenterixTradeInfoAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<RenterixTradeHandlerInfoBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The builder returned by the .NET implementation is turned into a local JNI handle
			// for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.DoAction (p0));
		}

		IntPtr id_doAction;
		/// <summary>
		/// Forwards to the Java doAction of the wrapped object and wraps the returned builder,
		/// taking over the local reference.
		/// </summary>
		public unsafe RenterixTradeHandlerInfoBuilder DoAction (RenterixTradeHandlerInfoBuilder p0)
		{
			if (id_doAction == IntPtr.Zero)
				id_doAction = JNIEnv.GetMethodID (java_class_ref, "doAction", "(Lcom/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeHandlerInfoBuilder;)Lcom/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeHandlerInfoBuilder;");
			// A one-slot argument array on the stack that is valid only for the call below.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<RenterixTradeHandlerInfoBuilder> (JNIEnv.CallObjectMethod (Handle, id_doAction, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
