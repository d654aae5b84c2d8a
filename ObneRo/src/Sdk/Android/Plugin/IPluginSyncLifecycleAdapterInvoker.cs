/*
 * Bridges a Java object that implements the sync lifecycle adapter: it exposes the single
 * SyncStart call to managed code and forwards Java's syncStart callbacks to a managed
 * implementation. SyncStart resolves the Java method once per instance against the class reference
 * made in the constructor, then passes both context handles in a two-slot JValue buffer. Dispose
 * frees that class reference.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Plugin {
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/sdk/android/plugin/PluginSyncLifecycleAdapter", DoNotGenerateAcw=true)]
	internal class IPluginSyncLifecycleAdapterInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Sdk.Android.Plugin.IPluginSyncLifecycleAdapter {
		/// <summary>
		/// Global reference to the concrete class of the wrapped object, nonzero from construction
		/// until Dispose.
		/// </summary>
		IntPtr class_ref;
		static Delegate cb_syncStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_;
#pragma warning disable 0169
		/// <summary>
		/// Builds one shared delegate around n_SyncStart on the first request and returns it on
		/// every later request.
		/// </summary>
		static Delegate GetSyncStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_Handler ()
		{
			if (cb_syncStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ == null)
				cb_syncStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SyncStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_);
			return cb_syncStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_;
		}

		/// <summary>
		/// Java-to-managed path: with DoNotTransfer, the references for this and both contexts stay
		/// owned by the caller while the managed SyncStart runs.
		/// </summary>
		static void n_SyncStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Sdk.Android.Plugin.IPluginSyncLifecycleAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.IPluginSyncLifecycleAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.App.IAppContext p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.App.IAppContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Plugin.IPluginContext p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.IPluginContext> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SyncStart (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_syncStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_;
		public unsafe void SyncStart (global::Com.Ixvonex.Sdk.Android.App.IAppContext p0, global::Com.Ixvonex.Sdk.Android.Plugin.IPluginContext p1)
		{
			// The descriptor names AppContext and PluginContext as the parameter types in call
			// order, with a void result.
			if (id_syncStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ == IntPtr.Zero)
				id_syncStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ = JNIEnv.GetMethodID (class_ref, "syncStart", "(Lcom/ixvonex/sdk/android/app/AppContext;Lcom/ixvonex/sdk/android/plugin/PluginContext;)V");
			// Slot order must match the descriptor: AppContext in slot 0, PluginContext in slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_syncStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_, __args);
		}

		/// <summary>
		/// Adapter interface class, found once per type and used by Validate; it is separate from
		/// each instance's class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/sdk/android/plugin/PluginSyncLifecycleAdapter");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPluginSyncLifecycleAdapterInvoker); }
		}

		protected override void Dispose (bool disposing)
		{
			// The check skips a zero reference, and the reset that follows keeps a second Dispose
			// from deleting the same reference again.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public static new global::Com.Ixvonex.Sdk.Android.Plugin.IPluginSyncLifecycleAdapter GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.IPluginSyncLifecycleAdapter> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement the Java adapter interface is rejected with
			// InvalidCastException before the base constructor receives it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.sdk.android.plugin.PluginSyncLifecycleAdapter"));
			return handle;
		}

		public IPluginSyncLifecycleAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it stays valid across later
			// JNI calls, then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
