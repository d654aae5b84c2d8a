/*
 * Binds a concrete Java class implementing HandlerAction so that managed code can create it, call
 * it and subclass it. The public constructor either builds an instance of the bound Java class
 * directly or, for a managed subclass, builds an instance of the subclass's own Java type, using
 * the same HandlerInfo constructor signature. Execute calls Java execute virtually when the object
 * is exactly this type and non-virtually otherwise. The registered connector lets Java calls to
 * execute reach a managed override. The class reference and method IDs are resolved lazily and
 * kept in static fields shared by every instance.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.UI.Bus.Handler.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.handler.impl']/class[@name='AsyncTaskHandlerAction']"
	[Register ("com/ixvonex/sdk/android/ui/bus/handler/impl/AsyncTaskHandlerAction", DoNotGenerateAcw=true)]
	public class AsyncTaskHandlerAction : Java.Lang.Object, global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.IHandlerAction {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.handler.impl']/class[@name='AsyncTaskHandlerAction']/field[@name='ASYNCTASK_CLASS_NAME_PARAMETER_KEY']"
		[Register ("ASYNCTASK_CLASS_NAME_PARAMETER_KEY")]
		public const string AsynctaskClassNameParameterKey = (string) "asyncClassName";

		/// <summary>
		/// Filled by FindClass on the first read of class_ref, so the class lookup happens once.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/ui/bus/handler/impl/AsyncTaskHandlerAction", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AsyncTaskHandlerAction); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells whether this wrapper now owns
		/// the reference it is given.
		/// </summary>
		protected AsyncTaskHandlerAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerInfo_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.handler.impl']/class[@name='AsyncTaskHandlerAction']/constructor[@name='AsyncTaskHandlerAction' and count(parameter)=1 and parameter[1][@type='com.ixvonex.sdk.android.ui.bus.handler.HandlerInfo']]"
		[Register (".ctor", "(Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerInfo;)V", "")]
		public unsafe AsyncTaskHandlerAction (global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfo p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer is already bound to this object, so
			// no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass, such as class MyAction : AsyncTaskHandlerAction, the
				// Java object must be of the subclass's own Java type so that Java calls to
				// execute reach the managed override; GetType() supplies that type.
				if (GetType () != typeof (AsyncTaskHandlerAction)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerInfo;)V", __args),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerInfo;)V", __args);
					return;
				}

				// Only the exact bound type gets here; the constructor ID is found once and reused
				// by later constructions.
				if (id_ctor_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerInfo_ == IntPtr.Zero)
					id_ctor_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerInfo_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerInfo;)V");
				// Creation is split in two: StartCreateInstance yields the new object, whose
				// handle is stored before FinishCreateInstance runs the Java constructor with the
				// HandlerInfo argument.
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
			// The delegate wrapped by JNINativeWrapper is built on the first request and reused
			// afterwards.
			if (cb_execute_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_ == null)
				cb_execute_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Execute_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_);
			return cb_execute_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_;
		}

		static bool n_Execute_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Looks up the managed peer for the Java object; DoNotTransfer because the reference
			// still belongs to the Java caller.
			global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.Impl.AsyncTaskHandlerAction __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.Impl.AsyncTaskHandlerAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerContext p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual call reaches a managed override if one exists; otherwise it lands in
			// Execute below, which calls the Java method.
			bool __ret = __this.Execute (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static because the ID is resolved on class_ref, the bound class itself, which is the
		/// same for every instance.
		/// </summary>
		static IntPtr id_execute_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.handler.impl']/class[@name='AsyncTaskHandlerAction']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='com.ixvonex.sdk.android.ui.bus.handler.HandlerContext']]"
		[Register ("execute", "(Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerContext;)Z", "GetExecute_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_Handler")]
		public virtual unsafe bool Execute (global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerContext p0)
		{
			if (id_execute_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_ == IntPtr.Zero)
				id_execute_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_ = JNIEnv.GetMethodID (class_ref, "execute", "(Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerContext;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			// For the exact bound type a plain virtual call is used. For a subclass,
			// CallNonvirtualBooleanMethod runs the bound class's own execute, so a base.Execute
			// call from an override does not dispatch back into that override through Java; this
			// branch looks up the method ID on each call.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_execute_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerContext;)Z"), __args);
			return __ret;
		}

	}
}
