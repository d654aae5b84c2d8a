/*
 * Wraps a Java handler action so managed code can create it from a HandlerInfo and call execute
 * with a HandlerContext, which returns a boolean. It also publishes the Java parameter key
 * constant. Managed calls reach Java through method IDs that are looked up lazily and cached in
 * static fields. Java calls on a managed subclass come back through the handler delegate and
 * n_Execute into the managed override.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Login.Handler
{
	/// <java-name>com/ixvonex/sdk/android/login/handler/WebViewProxyTaskHandlerAction</java-name>
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/login/handler/WebViewProxyTaskHandlerAction", DoNotGenerateAcw=true)]
	public class WebViewProxyTaskHandlerAction : global::Java.Lang.Object, global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.IHandlerAction {
		/// <summary>
		/// Mirrors the Java constant as a C# const. The value is compiled into callers, so editing
		/// it here does not change the Java side and leaves already built callers with the old
		/// value.
		/// </summary>
		[global::Android.Runtime.Register ("ASYNCTASK_CLASS_NAME_PARAMETER_KEY")]
		public const string AsynctaskClassNameParameterKey = "asyncClassName";
		/// <summary>
		/// Holds the cached Java class reference that class_ref fills on first access.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/login/handler/WebViewProxyTaskHandlerAction", ref java_class_handle);
			}
		}

		/// <summary>
		/// Execute uses these to tell whether it runs on this exact type or on a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (global::Com.Ixvonex.Sdk.Android.Login.Handler.WebViewProxyTaskHandlerAction); }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper; transfer says
		/// who releases the handle.
		/// </summary>
		protected WebViewProxyTaskHandlerAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		static IntPtr id_ctor_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerInfo_;
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerInfo;)V", "")]
		public unsafe WebViewProxyTaskHandlerAction (global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfo p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java creation when a handle is already set, so the peer is never created
			// twice.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Subclasses are created through their own Java type by name so that Java sees their
			// overrides; the cached ID below belongs only to this class.
			if (GetType () != typeof (WebViewProxyTaskHandlerAction)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerInfo;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerInfo;)V", __args);
				return;
			}

			// The constructor ID is cached after the first lookup.
			if (id_ctor_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerInfo_ == IntPtr.Zero)
				id_ctor_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerInfo_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerInfo;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerInfo_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerInfo_, __args);
		}

		static Delegate cb_execute_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_;
#pragma warning disable 0169
		static Delegate GetExecute_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_Handler ()
		{
			// Created lazily once; the static field keeps the delegate reachable for as long as
			// Java may call it.
			if (cb_execute_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_ == null)
				cb_execute_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Execute_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_);
			return cb_execute_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_;
		}

		static bool n_Execute_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Neither wrapper takes ownership of the incoming handles, since they belong to the
			// Java caller.
			global::Com.Ixvonex.Sdk.Android.Login.Handler.WebViewProxyTaskHandlerAction __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Login.Handler.WebViewProxyTaskHandlerAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerContext p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Execute (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_execute_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_;
		/// <java-name>
		/// execute
		/// </java-name>
		[global::Android.Runtime.Register ("execute", "(Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerContext;)Z", "GetExecute_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_Handler")]
		public virtual unsafe bool Execute (global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerContext p0)
		{
			if (id_execute_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_ == IntPtr.Zero)
				id_execute_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_ = JNIEnv.GetMethodID (class_ref, "execute", "(Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerContext;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __rm;
			// The nonvirtual branch calls this class's Java execute directly, so a subclass
			// override that calls base does not loop through Java back into itself.
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod (Handle, id_execute_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerContext;)Z"), __args);
			return __rm;
		}
	}
}
