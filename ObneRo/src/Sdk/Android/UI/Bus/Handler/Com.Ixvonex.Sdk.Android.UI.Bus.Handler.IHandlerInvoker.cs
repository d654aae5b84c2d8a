/*
 * Wraps a Java object implementing the Handler interface, exposing its getHandlerInfo and doHandle
 * methods to managed code over JNI. Construction validates the handle against the interface class
 * and keeps a global reference to the object's runtime class. Each outgoing call looks up its
 * method ID on that class the first time and caches it in the wrapper. The static n_ methods are
 * the inbound path: Java reaches them through delegates from the Get…Handler methods, and they
 * find the managed peer and read its HandlerInfo or call its DoHandle. Dispose releases the class
 * reference before base disposal.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.UI.Bus.Handler {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.handler']/interface[@name='Handler']"
	[Register ("com/ixvonex/sdk/android/ui/bus/handler/Handler", DoNotGenerateAcw=true)]
	internal class IHandlerInvoker : Java.Lang.Object, global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.IHandler {

		/// <summary>
		/// Resolved once for the type; it is the interface class that Validate compares each
		/// incoming handle against.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/sdk/android/ui/bus/handler/Handler");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IHandlerInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, which method-ID lookups use;
		/// zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.IHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.IHandler> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Called inside the base-constructor argument list, so a handle of the wrong type is
			// rejected with InvalidCastException before ownership is taken.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.sdk.android.ui.bus.handler.Handler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field makes a repeated Dispose skip DeleteGlobalRef instead of freeing
			// the reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass dies with the current JNI frame, so a
			// global copy is kept and the local one is deleted straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getHandlerInfo;
#pragma warning disable 0169
		static Delegate GetGetHandlerInfoHandler ()
		{
			// The callback delegate for getHandlerInfo is created once and cached for later
			// requests.
			if (cb_getHandlerInfo == null)
				cb_getHandlerInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHandlerInfo);
			return cb_getHandlerInfo;
		}

		static IntPtr n_GetHandlerInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.IHandler __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.IHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller a new local reference to the managed
			// HandlerInfo, which the caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.HandlerInfo);
		}
#pragma warning restore 0169

		IntPtr id_getHandlerInfo;
		public Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfo HandlerInfo {
			get {
				// The getter's method ID is looked up on the object's class the first time and
				// kept for this wrapper.
				if (id_getHandlerInfo == IntPtr.Zero)
					id_getHandlerInfo = JNIEnv.GetMethodID (class_ref, "getHandlerInfo", "()Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerInfo;");
				// CallObjectMethod returns a local reference; TransferLocalRef hands it to
				// GetObject, which takes ownership, so repeated reads do not pile up local
				// references.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfo> (JNIEnv.CallObjectMethod (Handle, id_getHandlerInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_doHandle_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_;
#pragma warning disable 0169
		static Delegate GetDoHandle_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_Handler ()
		{
			if (cb_doHandle_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_ == null)
				cb_doHandle_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_DoHandle_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_);
			return cb_doHandle_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_;
		}

		static bool n_DoHandle_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The Java caller keeps ownership of both handles; DoNotTransfer only looks up or
			// wraps them.
			global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.IHandler __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.IHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerContext p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DoHandle (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_doHandle_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_;
		public unsafe bool DoHandle (global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerContext p0)
		{
			if (id_doHandle_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_ == IntPtr.Zero)
				id_doHandle_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_ = JNIEnv.GetMethodID (class_ref, "doHandle", "(Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerContext;)Z");
			// The HandlerContext goes in the only argument slot; doHandle's boolean comes back as
			// the return value.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_doHandle_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_, __args);
			return __ret;
		}

	}
}
