/*
 * Binds the Java class HandlerImpl, which implements the Handler interface, so that managed code
 * can create it, read its HandlerInfo, call doHandle on it and subclass it. The constructor
 * creates a Java object from a HandlerInfo, either of the bound class or, for a managed subclass,
 * of that subclass's own Java type. HandlerInfo and DoHandle forward to Java, using virtual calls
 * for this exact type and non-virtual calls for subclasses. The two connector delegates route
 * Java-side calls back to managed overrides. Class and method IDs are looked up lazily and cached
 * statically.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.UI.Bus.Handler.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.handler.impl']/class[@name='HandlerImpl']"
	[Register ("com/ixvonex/sdk/android/ui/bus/handler/impl/HandlerImpl", DoNotGenerateAcw=true)]
	public class HandlerImpl : Java.Lang.Object, global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.IHandler {

		/// <summary>
		/// Backing slot that FindClass fills on the first read of class_ref and reuses after that.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/ui/bus/handler/impl/HandlerImpl", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used with ThresholdType by both members: if GetType() is not HandlerImpl, calls go
		/// non-virtually to this class's Java methods.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HandlerImpl); }
		}

		/// <summary>
		/// Wraps a Java HandlerImpl that already exists; transfer determines whether the reference
		/// passes to this wrapper.
		/// </summary>
		protected HandlerImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerInfo_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.handler.impl']/class[@name='HandlerImpl']/constructor[@name='HandlerImpl' and count(parameter)=1 and parameter[1][@type='com.ixvonex.sdk.android.ui.bus.handler.HandlerInfo']]"
		[Register (".ctor", "(Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerInfo;)V", "")]
		public unsafe HandlerImpl (global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfo p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already present means the managed object is bound to an existing
			// Java peer, so construction ends without creating another one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Example: new MyHandler(info), where MyHandler derives from HandlerImpl, must
				// create an instance of MyHandler's Java type rather than HandlerImpl's, so that
				// Java calls to getHandlerInfo or doHandle can reach MyHandler's overrides.
				if (GetType () != typeof (HandlerImpl)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerInfo;)V", __args),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerInfo;)V", __args);
					return;
				}

				// This branch serves only the exact bound type, so the constructor ID from
				// class_ref is cached once for all instances.
				if (id_ctor_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerInfo_ == IntPtr.Zero)
					id_ctor_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerInfo_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerInfo;)V");
				// StartCreateInstance provides the new object's handle, which is stored before
				// FinishCreateInstance invokes the Java constructor with the HandlerInfo.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerInfo_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerInfo_, __args);
			} finally {
			}
		}

		static Delegate cb_getHandlerInfo;
#pragma warning disable 0169
		static Delegate GetGetHandlerInfoHandler ()
		{
			// The delegate for incoming getHandlerInfo calls is built once and cached.
			if (cb_getHandlerInfo == null)
				cb_getHandlerInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHandlerInfo);
			return cb_getHandlerInfo;
		}

		static IntPtr n_GetHandlerInfo (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller keeps ownership of native__this; DoNotTransfer only resolves the
			// managed peer.
			global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.Impl.HandlerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.Impl.HandlerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property virtually, so a managed override supplies the value, which is
			// handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.HandlerInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static cache of the getHandlerInfo ID on the bound class, shared by every instance.
		/// </summary>
		static IntPtr id_getHandlerInfo;
		public virtual global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfo HandlerInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.handler.impl']/class[@name='HandlerImpl']/method[@name='getHandlerInfo' and count(parameter)=0]"
			[Register ("getHandlerInfo", "()Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerInfo;", "GetGetHandlerInfoHandler")]
			get {
				if (id_getHandlerInfo == IntPtr.Zero)
					id_getHandlerInfo = JNIEnv.GetMethodID (class_ref, "getHandlerInfo", "()Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerInfo;");
				// The exact type calls getHandlerInfo virtually; a subclass calls the bound
				// class's version non-virtually, so a base.HandlerInfo read inside an override
				// does not bounce back into that override. Either way TransferLocalRef gives
				// GetObject ownership of the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfo> (JNIEnv.CallObjectMethod  (Handle, id_getHandlerInfo), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHandlerInfo", "()Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerInfo;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_doHandle_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_;
#pragma warning disable 0169
		static Delegate GetDoHandle_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_Handler ()
		{
			// The wrapped delegate for incoming doHandle calls is created once and reused.
			if (cb_doHandle_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_ == null)
				cb_doHandle_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_DoHandle_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_);
			return cb_doHandle_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_;
		}

		static bool n_DoHandle_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Neither reference is taken over; the Java caller still owns both.
			global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.Impl.HandlerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.Impl.HandlerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerContext p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch lets a managed override of DoHandle handle the call; otherwise the
			// DoHandle below forwards it to Java.
			bool __ret = __this.DoHandle (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved on the bound class on first use and shared by all instances.
		/// </summary>
		static IntPtr id_doHandle_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.handler.impl']/class[@name='HandlerImpl']/method[@name='doHandle' and count(parameter)=1 and parameter[1][@type='com.ixvonex.sdk.android.ui.bus.handler.HandlerContext']]"
		[Register ("doHandle", "(Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerContext;)Z", "GetDoHandle_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_Handler")]
		public virtual unsafe bool DoHandle (global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerContext p0)
		{
			if (id_doHandle_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_ == IntPtr.Zero)
				id_doHandle_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_ = JNIEnv.GetMethodID (class_ref, "doHandle", "(Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerContext;)Z");
			// A single JValue carries the HandlerContext argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			// For HandlerImpl itself the call is virtual. For a subclass it is non-virtual on
			// ThresholdClass, with the method ID looked up on every call, so the Java HandlerImpl
			// implementation runs instead of re-entering the managed override.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_doHandle_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doHandle", "(Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerContext;)Z"), __args);
			return __ret;
		}

	}
}
