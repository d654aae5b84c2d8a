/*
 * Lets managed code call a Java object that implements the plugin lifecycle adapter interface, and
 * lets Java call back into a managed implementation of it. Outgoing calls (Start, Stop) look up a
 * JNI method ID on the object's own class, pack the two context arguments into a JValue buffer and
 * invoke the Java method. Incoming calls arrive through the static n_ methods, which find the
 * managed peer and forward the call. The constructor validates the handle and creates the global
 * class reference that the method lookups and Dispose depend on.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Plugin {
	/// <summary>
	/// DoNotGenerateAcw=true marks this class as wrapping an existing Java type, so no Java
	/// callable wrapper is generated for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/sdk/android/plugin/PluginLifecycleAdapter", DoNotGenerateAcw=true)]
	internal class IPluginLifecycleAdapterInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Sdk.Android.Plugin.IPluginLifecycleAdapter {
		/// <summary>
		/// Global reference to the runtime class of the wrapped instance; it is set in the
		/// constructor and becomes zero after Dispose.
		/// </summary>
		IntPtr class_ref;
		static Delegate cb_start_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate for n_Start on the first request and returns the same
		/// static delegate on each later request; the cast fixes the signature as env, this and two
		/// arguments.
		/// </summary>
		static Delegate GetStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_Handler ()
		{
			if (cb_start_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ == null)
				cb_start_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Start_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_);
			return cb_start_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_;
		}

		static void n_Start_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves these JNI references owned by the Java caller, so the managed
			// wrappers neither take over nor delete the handles passed in.
			global::Com.Ixvonex.Sdk.Android.Plugin.IPluginLifecycleAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.IPluginLifecycleAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.App.IAppContext p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.App.IAppContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Plugin.IPluginContext p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.IPluginContext> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Start (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance: IntPtr.Zero means not yet resolved, so the first Start call pays
		/// for GetMethodID and later calls reuse the ID.
		/// </summary>
		IntPtr id_start_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_;
		public unsafe void Start (global::Com.Ixvonex.Sdk.Android.App.IAppContext p0, global::Com.Ixvonex.Sdk.Android.Plugin.IPluginContext p1)
		{
			// The descriptor lists two object parameters, AppContext then PluginContext, and a
			// void return (V); it must match the Java declaration exactly or the lookup fails.
			if (id_start_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ == IntPtr.Zero)
				id_start_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ = JNIEnv.GetMethodID (class_ref, "start", "(Lcom/ixvonex/sdk/android/app/AppContext;Lcom/ixvonex/sdk/android/plugin/PluginContext;)V");
			// One slot per argument, in descriptor order; the contexts go in as their existing
			// handles, so no local references are created here and none need deleting.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_start_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_, __args);
		}

		static Delegate cb_stop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_;
#pragma warning disable 0169
		static Delegate GetStop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_Handler ()
		{
			if (cb_stop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ == null)
				cb_stop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Stop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_);
			return cb_stop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_;
		}

		/// <summary>
		/// Mirrors n_Start for the stop callback: it resolves the peer and both contexts without
		/// taking ownership, then calls Stop.
		/// </summary>
		static void n_Stop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Sdk.Android.Plugin.IPluginLifecycleAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.IPluginLifecycleAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.App.IAppContext p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.App.IAppContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Plugin.IPluginContext p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.IPluginContext> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Stop (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_stop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_;
		public unsafe void Stop (global::Com.Ixvonex.Sdk.Android.App.IAppContext p0, global::Com.Ixvonex.Sdk.Android.Plugin.IPluginContext p1)
		{
			if (id_stop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ == IntPtr.Zero)
				id_stop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ = JNIEnv.GetMethodID (class_ref, "stop", "(Lcom/ixvonex/sdk/android/app/AppContext;Lcom/ixvonex/sdk/android/plugin/PluginContext;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_stop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_, __args);
		}

		/// <summary>
		/// Resolved once per type; this is the interface class that Validate checks against,
		/// whereas class_ref is the concrete class of each instance.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/sdk/android/plugin/PluginLifecycleAdapter");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPluginLifecycleAdapterInvoker); }
		}

		/// <summary>
		/// Zeroing class_ref after the delete keeps a second Dispose from deleting the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Hides the inherited GetObject so callers get the result typed as the adapter interface.
		/// </summary>
		public static new global::Com.Ixvonex.Sdk.Android.Plugin.IPluginLifecycleAdapter GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.IPluginLifecycleAdapter> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle that is not an instance of the
		/// Java adapter interface throws InvalidCastException, naming its actual class, before any
		/// wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.sdk.android.plugin.PluginLifecycleAdapter"));
			return handle;
		}

		public IPluginLifecycleAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global reference for later lookups and then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
