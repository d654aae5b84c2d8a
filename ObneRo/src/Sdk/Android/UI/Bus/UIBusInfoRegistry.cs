/*
 * Forwards IUIBusInfoRegistry calls from C# to a Java object implementing the matching Java
 * interface, and provides static callbacks so Java can reach a C# implementation of it.
 * Construction first checks that the handle is an instance of that interface, then keeps a global
 * reference to the object's concrete class. Method IDs are looked up on that concrete class and
 * cached per instance. Dispose releases the class reference before the base releases the object
 * handle.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.UI.Bus {


	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus']/interface[@name='UIBusInfoRegistry']"
	[Register ("com/ixvonex/sdk/android/ui/bus/UIBusInfoRegistry", DoNotGenerateAcw=true)]
	internal class IUIBusInfoRegistryInvoker : Java.Lang.Object, global::Com.Ixvonex.Sdk.Android.UI.Bus.IUIBusInfoRegistry {

		/// <summary>
		/// Resolved once when the type is initialized; only Validate uses it, for the instance
		/// check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/sdk/android/ui/bus/UIBusInfoRegistry");
		/// <summary>
		/// Global reference to the wrapped object's runtime class, not the interface; a local
		/// reference would not outlive the JNI frame that created it.
		/// </summary>
		private IntPtr class_ref;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus']/interface[@name='UIBusInfoRegistry']/method[@name='registerFilterInfo' and count(parameter)=1 and parameter[1][@type='com.ixvonex.sdk.android.ui.bus.filter.FilterInfo']]"
		static Delegate cb_registerFilterInfo_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_;
		/// <summary>
		/// Per instance rather than static because it is looked up on class_ref, which can differ
		/// between wrapped objects.
		/// </summary>
		IntPtr id_registerFilterInfo_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus']/interface[@name='UIBusInfoRegistry']/method[@name='registerHandlerInfo' and count(parameter)=1 and parameter[1][@type='com.ixvonex.sdk.android.ui.bus.handler.HandlerInfo']]"
		static Delegate cb_registerHandlerInfo_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerInfo_;
		IntPtr id_registerHandlerInfo_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerInfo_;

		/// <summary>
		/// Reports the wrapped object's concrete class, not the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IUIBusInfoRegistryInvoker); }
		}

		/// <summary>
		/// Returns an interface-typed wrapper for the handle, with transfer deciding who owns the
		/// reference.
		/// </summary>
		public static global::Com.Ixvonex.Sdk.Android.UI.Bus.IUIBusInfoRegistry GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.IUIBusInfoRegistry> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong Java type throws before
		/// any wrapper takes it; the message names the handle's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.sdk.android.ui.bus.UIBusInfoRegistry"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleted only when set and then zeroed, so a second Dispose does not delete the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUIBusInfoRegistryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference returned here is local; it is promoted to a global reference and
			// the local one freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Named in interface registration; creates the filter callback delegate once and reuses
		/// it.
		/// </summary>
		static Delegate GetRegisterFilterInfo_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_Handler ()
		{
			if (cb_registerFilterInfo_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_ == null)
				cb_registerFilterInfo_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterFilterInfo_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_);
			return cb_registerFilterInfo_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_;
		}

		/// <summary>
		/// Java calling registerFilterInfo on a C# implementation lands here; both references stay
		/// owned by the JNI caller.
		/// </summary>
		static void n_RegisterFilterInfo_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.UI.Bus.IUIBusInfoRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.IUIBusInfoRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterFilterInfo (p0);
		}

		public unsafe void RegisterFilterInfo (global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfo p0)
		{
			// Looked up on class_ref, so each instance resolves this ID the first time it is
			// called.
			if (id_registerFilterInfo_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_ == IntPtr.Zero)
				id_registerFilterInfo_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_ = JNIEnv.GetMethodID (class_ref, "registerFilterInfo", "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Always a virtual call; this wrapper is never subclassed to override Java behavior,
			// so no non-virtual branch is needed.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_registerFilterInfo_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_, __args);
		}

		/// <summary>
		/// Same delegate caching as the filter handler, for registerHandlerInfo.
		/// </summary>
		static Delegate GetRegisterHandlerInfo_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerInfo_Handler ()
		{
			if (cb_registerHandlerInfo_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerInfo_ == null)
				cb_registerHandlerInfo_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterHandlerInfo_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerInfo_);
			return cb_registerHandlerInfo_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerInfo_;
		}

		static void n_RegisterHandlerInfo_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.UI.Bus.IUIBusInfoRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.IUIBusInfoRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterHandlerInfo (p0);
		}

		/// <summary>
		/// Same lookup and virtual call as RegisterFilterInfo, with a HandlerInfo argument.
		/// </summary>
		public unsafe void RegisterHandlerInfo (global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfo p0)
		{
			if (id_registerHandlerInfo_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerInfo_ == IntPtr.Zero)
				id_registerHandlerInfo_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerInfo_ = JNIEnv.GetMethodID (class_ref, "registerHandlerInfo", "(Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_registerHandlerInfo_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerInfo_, __args);
		}

	}

}
