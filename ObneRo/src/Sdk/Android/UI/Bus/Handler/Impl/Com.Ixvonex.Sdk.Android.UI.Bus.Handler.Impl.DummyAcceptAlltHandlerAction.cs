/*
 * Binds the Java class DummyAcceptAlltHandlerAction, an implementation of HandlerAction, so that
 * managed code can construct it, call execute on it and derive from it. The constructor builds the
 * Java object from one HandlerInfo argument, choosing the bound Java class or, for a managed
 * subclass, that subclass's Java type. Execute forwards to Java, calling virtually for this exact
 * type and non-virtually for subclasses. The connector delegate routes Java-side execute calls to
 * the managed Execute. Class and method lookups run lazily and are cached in static fields.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.UI.Bus.Handler.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.handler.impl']/class[@name='DummyAcceptAlltHandlerAction']"
	[Register ("com/ixvonex/sdk/android/ui/bus/handler/impl/DummyAcceptAlltHandlerAction", DoNotGenerateAcw=true)]
	public class DummyAcceptAlltHandlerAction : Java.Lang.Object, global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.IHandlerAction {

		/// <summary>
		/// Holds the class reference once FindClass has resolved it on the first read of class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/ui/bus/handler/impl/DummyAcceptAlltHandlerAction", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the bound class; Execute compares GetType() with
		/// ThresholdType to choose between virtual and non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DummyAcceptAlltHandlerAction); }
		}

		/// <summary>
		/// Wraps an existing Java instance; whether this wrapper owns the reference is decided by
		/// transfer.
		/// </summary>
		protected DummyAcceptAlltHandlerAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerInfo_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.handler.impl']/class[@name='DummyAcceptAlltHandlerAction']/constructor[@name='DummyAcceptAlltHandlerAction' and count(parameter)=1 and parameter[1][@type='com.ixvonex.sdk.android.ui.bus.handler.HandlerInfo']]"
		[Register (".ctor", "(Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerInfo;)V", "")]
		public unsafe DummyAcceptAlltHandlerAction (global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfo p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, the constructor stops here and creates no second
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass needs an instance of its own Java type, not this bound class,
				// or Java calls to execute would never reach a managed override;
				// StartCreateInstance(GetType(), …) creates that type.
				if (GetType () != typeof (DummyAcceptAlltHandlerAction)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerInfo;)V", __args),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerInfo;)V", __args);
					return;
				}

				// The constructor method ID for the bound class is resolved on first use and then
				// shared by all instances.
				if (id_ctor_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerInfo_ == IntPtr.Zero)
					id_ctor_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerInfo_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerInfo;)V");
				// The handle is set from StartCreateInstance first, and only then does
				// FinishCreateInstance run the Java constructor with p0.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerInfo_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerInfo_, __args);
			} finally {
			}
		}

		static Delegate cb_execute_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_;
#pragma warning disable 0169
		static Delegate GetExecute_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_Handler ()
		{
			// A single wrapped delegate serves every registration of the execute callback.
			if (cb_execute_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_ == null)
				cb_execute_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Execute_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_);
			return cb_execute_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_;
		}

		static bool n_Execute_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The Java caller owns both references, so they are only looked up or wrapped here,
			// not taken over.
			global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.Impl.DummyAcceptAlltHandlerAction __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.Impl.DummyAcceptAlltHandlerAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerContext p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed subclass's Execute runs; without an override, the
			// Execute below forwards to Java.
			bool __ret = __this.Execute (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The execute ID is looked up on the bound class, which every instance shares, so one
		/// static cache serves all.
		/// </summary>
		static IntPtr id_execute_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.handler.impl']/class[@name='DummyAcceptAlltHandlerAction']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='com.ixvonex.sdk.android.ui.bus.handler.HandlerContext']]"
		[Register ("execute", "(Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerContext;)Z", "GetExecute_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_Handler")]
		public virtual unsafe bool Execute (global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerContext p0)
		{
			if (id_execute_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_ == IntPtr.Zero)
				id_execute_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_ = JNIEnv.GetMethodID (class_ref, "execute", "(Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerContext;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			// Example: for a plain DummyAcceptAlltHandlerAction, GetType() equals ThresholdType
			// and a virtual JNI call is made; for a managed subclass the bound class's execute is
			// called non-virtually, so the subclass's override is not re-entered through Java. The
			// non-virtual path looks up its method ID each time.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_execute_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerContext;)Z"), __args);
			return __ret;
		}

	}
}
