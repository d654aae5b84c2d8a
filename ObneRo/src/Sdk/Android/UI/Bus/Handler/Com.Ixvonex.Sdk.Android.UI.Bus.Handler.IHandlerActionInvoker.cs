/*
 * Wraps a Java object that implements the HandlerAction interface so that managed code can call
 * its execute method over JNI, and so that Java can call into a managed implementation. The
 * constructor checks the handle against the interface class. It then keeps a global reference to
 * the object's runtime class, which Execute uses to look up its method ID and which Dispose
 * releases. Outgoing calls go through Execute. Incoming calls from Java arrive through the cached
 * delegate and n_Execute, which forward to the managed Execute.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.UI.Bus.Handler {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.handler']/interface[@name='HandlerAction']"
	[Register ("com/ixvonex/sdk/android/ui/bus/handler/HandlerAction", DoNotGenerateAcw=true)]
	internal class IHandlerActionInvoker : Java.Lang.Object, global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.IHandlerAction {

		/// <summary>
		/// Looked up when the type is first used and shared by all wrappers; Validate tests handles
		/// against this interface class, while class_ref holds each object's own, possibly more
		/// derived, class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/sdk/android/ui/bus/handler/HandlerAction");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IHandlerActionInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.IHandlerAction GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.IHandlerAction> (handle, transfer);
		}

		/// <summary>
		/// Runs as part of the base-constructor call, so a handle whose object does not implement
		/// the interface throws InvalidCastException before this wrapper takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.sdk.android.ui.bus.handler.HandlerAction"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field stops a second Dispose from deleting the same global reference
			// again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHandlerActionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame, so it is promoted to a global one and the local copy is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_execute_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_;
#pragma warning disable 0169
		static Delegate GetExecute_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_Handler ()
		{
			// The wrapped delegate is built on first request and cached, so every registration of
			// the execute callback reuses one instance.
			if (cb_execute_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_ == null)
				cb_execute_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Execute_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_);
			return cb_execute_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_;
		}

		static bool n_Execute_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles still belong to the Java caller, so DoNotTransfer leaves their
			// ownership there.
			global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.IHandlerAction __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.IHandlerAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerContext p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Execute (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance field because class_ref is per object; the ID is resolved on first call and
		/// reused afterwards.
		/// </summary>
		IntPtr id_execute_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_;
		public unsafe bool Execute (global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerContext p0)
		{
			if (id_execute_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_ == IntPtr.Zero)
				id_execute_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_ = JNIEnv.GetMethodID (class_ref, "execute", "(Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerContext;)Z");
			// One JValue slot carries the single HandlerContext argument, and the Java method's
			// boolean result is returned unchanged.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_execute_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_, __args);
			return __ret;
		}

	}
}
