/*
 * Defines the managed view of the Java RenterixTradeAction interface and an invoker that bridges
 * it in both directions. Managed code holding a Java implementation goes through
 * IRenterixTradeActionInvoker, whose DoActionName, DoActionType and DoAction call getDoActionName,
 * getDoActionType and doAction by method IDs cached per invoker. Java calls into a managed
 * implementation reach the static n_ methods through delegates from the handler methods named in
 * the interface's Register attributes. In both directions, strings are converted between Java and
 * .NET and object arguments are mapped to their peers before the call.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.nb.android.trade.web.interception.base.handler']/interface[@name='RenterixTradeAction']"
	[Register ("com/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeAction", "", "Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.IRenterixTradeActionInvoker")]
	public partial interface IRenterixTradeAction : IJavaObject {

		/// <summary>
		/// Backed by Java getDoActionName; the Register string names the handler in
		/// IRenterixTradeActionInvoker that Java uses to reach a managed implementation.
		/// </summary>
		string DoActionName {
			[Register ("getDoActionName", "()Ljava/lang/String;", "GetGetDoActionNameHandler:Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.IRenterixTradeActionInvoker, ObneRo")] get;
		}

		/// <summary>
		/// Same pattern as DoActionName, bound to Java getDoActionType.
		/// </summary>
		string DoActionType {
			[Register ("getDoActionType", "()Ljava/lang/String;", "GetGetDoActionTypeHandler:Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.IRenterixTradeActionInvoker, ObneRo")] get;
		}

		/// <summary>
		/// The JNI signature lists four parameters in this order: context, String, Object and
		/// response. It also returns a response, and managed p0 to p3 map to those parameters in
		/// the same order.
		/// </summary>
		[Register ("doAction", "(Lcom/ixvonex/nb/android/trade/web/interception/base/RenterixTradeActionContext;Ljava/lang/String;Ljava/lang/Object;Lcom/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeHandlerResponse;)Lcom/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeHandlerResponse;", "GetDoAction_Lcom_ixvonex_nb_android_trade_web_interception_base_RenterixTradeActionContext_Ljava_lang_String_Ljava_lang_Object_Lcom_ixvonex_nb_android_trade_web_interception_base_handler_RenterixTradeHandlerResponse_Handler:Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.IRenterixTradeActionInvoker, ObneRo")]
		RenterixTradeHandlerResponse DoAction (global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.IRenterixTradeActionContext p0, string p1, global::Java.Lang.Object p2, RenterixTradeHandlerResponse p3);
	}

	/// <summary>
	/// Wraps a Java object that implements RenterixTradeAction, as named in the interface's
	/// Register attribute, so managed callers can use it through IRenterixTradeAction.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeAction", DoNotGenerateAcw=true)]
	internal class IRenterixTradeActionInvoker : global::Java.Lang.Object, IRenterixTradeAction {

		/// <summary>
		/// Class reference resolved once at type initialization; all three method IDs are looked up
		/// against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeAction");

		protected override IntPtr ThresholdClass {
			get { return java_class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRenterixTradeActionInvoker); }
		}

		/// <summary>
		/// Adopts an existing Java reference under the given ownership rule; this invoker never
		/// creates a Java object itself.
		/// </summary>
		public IRenterixTradeActionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate cb_getDoActionName;
		/// <summary>
		/// Creates the delegate for getDoActionName once and returns the same one afterwards; the
		/// static field keeps it alive for Java.
		/// </summary>
		static Delegate GetGetDoActionNameHandler ()
		{
			if (cb_getDoActionName == null)
				cb_getDoActionName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDoActionName);
			return cb_getDoActionName;
		}

		/// <summary>
		/// Func&lt;IntPtr, IntPtr, IntPtr&gt;: JNI environment and this in, a Java string reference
		/// out.
		/// </summary>
		static IntPtr n_GetDoActionName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRenterixTradeAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed property value becomes a new Java string local reference, which is
			// returned to the Java caller as the result.
			return JNIEnv.NewString (__this.DoActionName);
		}

		/// <summary>
		/// Instance field, so each invoker object looks up getDoActionName on its first read.
		/// </summary>
		IntPtr id_getDoActionName;
		public unsafe string DoActionName {
			get {
				if (id_getDoActionName == IntPtr.Zero)
					id_getDoActionName = JNIEnv.GetMethodID (java_class_ref, "getDoActionName", "()Ljava/lang/String;");
				// GetString copies the Java string and, because of TransferLocalRef, releases the
				// returned reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDoActionName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDoActionType;
		/// <summary>
		/// Delegate for getDoActionType, created once and then kept alive in the static field.
		/// </summary>
		static Delegate GetGetDoActionTypeHandler ()
		{
			if (cb_getDoActionType == null)
				cb_getDoActionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDoActionType);
			return cb_getDoActionType;
		}

		/// <summary>
		/// Finds the managed implementation behind the Java this reference without taking ownership
		/// and returns its DoActionType as a new Java string.
		/// </summary>
		static IntPtr n_GetDoActionType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRenterixTradeAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DoActionType);
		}

		IntPtr id_getDoActionType;
		/// <summary>
		/// Looks up getDoActionType on first read per invoker instance, then copies and releases
		/// the returned Java string.
		/// </summary>
		public unsafe string DoActionType {
			get {
				if (id_getDoActionType == IntPtr.Zero)
					id_getDoActionType = JNIEnv.GetMethodID (java_class_ref, "getDoActionType", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDoActionType), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Single cached delegate for doAction, created on the first request for the handler.
		/// </summary>
		static Delegate cb_doAction;
		static Delegate GetDoAction_Lcom_ixvonex_nb_android_trade_web_interception_base_RenterixTradeActionContext_Ljava_lang_String_Ljava_lang_Object_Lcom_ixvonex_nb_android_trade_web_interception_base_handler_RenterixTradeHandlerResponse_Handler ()
		{
			if (cb_doAction == null)
				cb_doAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DoAction);
			return cb_doAction;
		}

		/// <summary>
		/// Java entry point for doAction on a managed implementation; the result returns to Java as
		/// a local handle.
		/// </summary>
		static IntPtr n_DoAction (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<IRenterixTradeAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each argument is mapped to its managed peer or copied string with DoNotTransfer,
			// since the Java caller still owns these references.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.IRenterixTradeActionContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<RenterixTradeHandlerResponse> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The managed response is converted to a local JNI handle so that Java receives it as
			// the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.DoAction (p0, p1, p2, p3));
		}

		/// <summary>
		/// Instance-level cache for the long doAction signature, resolved on the first DoAction
		/// call per invoker.
		/// </summary>
		IntPtr id_doAction;
		public unsafe RenterixTradeHandlerResponse DoAction (global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.IRenterixTradeActionContext p0, string p1, global::Java.Lang.Object p2, RenterixTradeHandlerResponse p3)
		{
			if (id_doAction == IntPtr.Zero)
				id_doAction = JNIEnv.GetMethodID (java_class_ref, "doAction", "(Lcom/ixvonex/nb/android/trade/web/interception/base/RenterixTradeActionContext;Ljava/lang/String;Ljava/lang/Object;Lcom/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeHandlerResponse;)Lcom/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeHandlerResponse;");
			// Only p1 needs a new Java string; p0, p2 and p3 already have handles and are passed
			// through JValue as they are.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Four slots in signature order: context, string, object, response.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// The returned reference is handed over with TransferLocalRef, so the wrapper owns
				// it, and the finally block still runs after this return.
				return global::Java.Lang.Object.GetObject<RenterixTradeHandlerResponse> (JNIEnv.CallObjectMethod (Handle, id_doAction, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary string reference whether doAction returned normally or
				// threw.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
