/*
 * Exposes a Java class to managed code through JNI, so managed code can call its start, stop and
 * syncStart methods and Java can call back into managed overrides of them. Each invocation method
 * looks up and caches a JNI method ID against the class handle from class_ref, packs its two
 * context arguments into a stack array, and calls Java either virtually or non-virtually,
 * depending on whether the runtime type is this class or a managed subclass. For each method, a
 * static handler getter builds and caches a delegate to a static n_ callback. That callback maps
 * raw JNI handles back to managed objects and dispatches to the virtual managed method. The
 * constructors either adopt an existing Java handle or create a new Java instance.
 */
using Android.Runtime;
using Com.Ixvonex.Sdk.Android.App;
using Com.Ixvonex.Sdk.Android.Plugin;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;

namespace Com.Ixvonex.Sdk.Android.Rpc.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc.impl']/class[@name='RpcLifecycleAdapter']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/rpc/impl/RpcLifecycleAdapter", DoNotGenerateAcw=true)]
	public partial class RpcLifecycleAdapter : global::Java.Lang.Object, global::Com.Ixvonex.Sdk.Android.Plugin.IPluginLifecycleAdapter, global::Com.Ixvonex.Sdk.Android.Plugin.IPluginSyncLifecycleAdapter {
		/// <summary>
		/// Cached Java class reference, shared by all instances. It stays zero until class_ref's
		/// first FindClass call fills it through the ref parameter; later reads reuse the stored
		/// handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every read passes the cached field by reference to JNIEnv.FindClass, so the lookup by
		/// name happens only on first use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/rpc/impl/RpcLifecycleAdapter", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by the invocation methods as the target class for non-virtual calls. This lets a
		/// managed subclass reach this class's Java implementation of start, stop or syncStart
		/// rather than its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each invocation method to choose between virtual and
		/// non-virtual dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RpcLifecycleAdapter); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class whether to take
		/// over the incoming reference or leave it with the caller.
		/// </summary>
		protected RpcLifecycleAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc.impl']/class[@name='RpcLifecycleAdapter']/constructor[@name='RpcLifecycleAdapter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public RpcLifecycleAdapter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means a Java instance is already bound, so creating another
			// would leave a second, unused Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the instance is created from the subclass's own type, so
				// the subclass's Java peer is built instead of this class.
				if (GetType () != typeof (RpcLifecycleAdapter)) {
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The parameterless constructor ID is looked up once and then kept in the static
				// id_ctor for every later construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance returns a local reference that SetHandle takes over via
				// TransferLocalRef. FinishCreateInstance then runs the Java constructor on that
				// object.
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed start callback; it is null until the handler
		/// getter first runs.
		/// </summary>
		static Delegate cb_start_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_;
		/// <summary>
		/// Cached JNI method ID for start; zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_start_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Start. It creates the wrapped delegate once and
		/// returns the same instance on every later call.
		/// </summary>
		static Delegate GetStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_Handler ()
		{
			if (cb_start_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ == null)
				cb_start_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Start_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_);
			return cb_start_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_;
		}

		/// <summary>
		/// Entry point when Java calls start. GetObject with DoNotTransfer maps the receiver and
		/// both argument handles to managed objects without taking ownership of those references.
		/// The call then goes through the virtual Start, so a managed override runs.
		/// </summary>
		static void n_Start_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			RpcLifecycleAdapter __this = global::Java.Lang.Object.GetObject<RpcLifecycleAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.App.IAppContext p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.App.IAppContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Plugin.IPluginContext p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.IPluginContext> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Start (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc.impl']/class[@name='RpcLifecycleAdapter']/method[@name='start' and count(parameter)=2 and parameter[1][@type='com.ixvonex.sdk.android.app.AppContext'] and parameter[2][@type='com.ixvonex.sdk.android.plugin.PluginContext']]"
		[Register ("start", "(Lcom/ixvonex/sdk/android/app/AppContext;Lcom/ixvonex/sdk/android/plugin/PluginContext;)V", "GetStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_Handler")]
		public virtual unsafe void Start (global::Com.Ixvonex.Sdk.Android.App.IAppContext p0, global::Com.Ixvonex.Sdk.Android.Plugin.IPluginContext p1)
		{
			// The method ID is resolved against class_ref on first call and reused afterwards.
			if (id_start_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ == IntPtr.Zero)
				id_start_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ = JNIEnv.GetMethodID (class_ref, "start", "(Lcom/ixvonex/sdk/android/app/AppContext;Lcom/ixvonex/sdk/android/plugin/PluginContext;)V");
			// Two JValue slots on the stack, filled in Java signature order: AppContext first,
			// then PluginContext.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A plain RpcLifecycleAdapter takes the CallVoidMethod branch and lets Java choose the
			// implementation. A managed subclass takes the non-virtual branch on ThresholdClass,
			// because a virtual call would be routed to the subclass's override and could loop
			// back into it. That branch looks up its method ID on every call instead of caching
			// it.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_start_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "start", "(Lcom/ixvonex/sdk/android/app/AppContext;Lcom/ixvonex/sdk/android/plugin/PluginContext;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed stop callback; null until first requested.
		/// </summary>
		static Delegate cb_stop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_;
		/// <summary>
		/// Cached JNI method ID for stop; zero until Stop first runs.
		/// </summary>
		static IntPtr id_stop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Stop. It builds the delegate once and hands back the
		/// cached instance afterwards.
		/// </summary>
		static Delegate GetStop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_Handler ()
		{
			if (cb_stop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ == null)
				cb_stop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Stop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_);
			return cb_stop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_;
		}

		/// <summary>
		/// Runs when Java invokes stop. It wraps the three handles without taking ownership and
		/// forwards to the virtual Stop.
		/// </summary>
		static void n_Stop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			RpcLifecycleAdapter __this = global::Java.Lang.Object.GetObject<RpcLifecycleAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.App.IAppContext p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.App.IAppContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Plugin.IPluginContext p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.IPluginContext> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Stop (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc.impl']/class[@name='RpcLifecycleAdapter']/method[@name='stop' and count(parameter)=2 and parameter[1][@type='com.ixvonex.sdk.android.app.AppContext'] and parameter[2][@type='com.ixvonex.sdk.android.plugin.PluginContext']]"
		[Register ("stop", "(Lcom/ixvonex/sdk/android/app/AppContext;Lcom/ixvonex/sdk/android/plugin/PluginContext;)V", "GetStop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_Handler")]
		public virtual unsafe void Stop (global::Com.Ixvonex.Sdk.Android.App.IAppContext p0, global::Com.Ixvonex.Sdk.Android.Plugin.IPluginContext p1)
		{
			// Resolved lazily in the same way as start, against class_ref rather than the runtime
			// type.
			if (id_stop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ == IntPtr.Zero)
				id_stop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ = JNIEnv.GetMethodID (class_ref, "stop", "(Lcom/ixvonex/sdk/android/app/AppContext;Lcom/ixvonex/sdk/android/plugin/PluginContext;)V");
			// Argument slots match the Java signature (AppContext, PluginContext); a null wrapper
			// is passed on as a null reference.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The same dispatch rule as Start: virtual for this exact type, non-virtual for
			// subclasses to avoid re-entering an override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stop", "(Lcom/ixvonex/sdk/android/app/AppContext;Lcom/ixvonex/sdk/android/plugin/PluginContext;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed syncStart callback; null until first requested.
		/// </summary>
		static Delegate cb_syncStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_;
		/// <summary>
		/// Cached JNI method ID for syncStart; zero until SyncStart first runs.
		/// </summary>
		static IntPtr id_syncStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SyncStart. It creates the delegate on first request
		/// and then reuses it.
		/// </summary>
		static Delegate GetSyncStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_Handler ()
		{
			if (cb_syncStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ == null)
				cb_syncStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SyncStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_);
			return cb_syncStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_;
		}

		/// <summary>
		/// Called from Java for syncStart. It maps the receiver and both arguments to managed
		/// objects with DoNotTransfer and calls the virtual SyncStart.
		/// </summary>
		static void n_SyncStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			RpcLifecycleAdapter __this = global::Java.Lang.Object.GetObject<RpcLifecycleAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.App.IAppContext p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.App.IAppContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Plugin.IPluginContext p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.IPluginContext> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SyncStart (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc.impl']/class[@name='RpcLifecycleAdapter']/method[@name='syncStart' and count(parameter)=2 and parameter[1][@type='com.ixvonex.sdk.android.app.AppContext'] and parameter[2][@type='com.ixvonex.sdk.android.plugin.PluginContext']]"
		[Register ("syncStart", "(Lcom/ixvonex/sdk/android/app/AppContext;Lcom/ixvonex/sdk/android/plugin/PluginContext;)V", "GetSyncStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_Handler")]
		public virtual unsafe void SyncStart (global::Com.Ixvonex.Sdk.Android.App.IAppContext p0, global::Com.Ixvonex.Sdk.Android.Plugin.IPluginContext p1)
		{
			// The method ID is cached after the first lookup, like those for start and stop.
			if (id_syncStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ == IntPtr.Zero)
				id_syncStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ = JNIEnv.GetMethodID (class_ref, "syncStart", "(Lcom/ixvonex/sdk/android/app/AppContext;Lcom/ixvonex/sdk/android/plugin/PluginContext;)V");
			// Stack-allocated argument array in Java parameter order, valid only for the duration
			// of this call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Virtual call for this exact type; for subclasses, a non-virtual call on
			// ThresholdClass with a fresh method lookup on each call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_syncStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncStart", "(Lcom/ixvonex/sdk/android/app/AppContext;Lcom/ixvonex/sdk/android/plugin/PluginContext;)V"), __args);
		}

		/// <summary>
		/// Cached parameterless constructor ID. It stays zero until an instance of exactly this
		/// type is first built through the public constructor.
		/// </summary>
		static IntPtr id_ctor;
	}
}
