/*
 * Wraps a Java class so that .NET code can create it and call its start and stop methods over JNI,
 * and so that Java can call back into .NET overrides of those methods. Each outgoing call resolves
 * a JNI method ID on first use, caches it in a static field, and invokes the Java method with the
 * two context objects. For calls from Java, each Register attribute names a connector method that
 * builds and caches a delegate. That delegate turns the raw handles into managed objects and calls
 * the virtual Start or Stop. Every member shares the class reference obtained through class_ref.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Login.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.login.impl']/class[@name='LoginLifecycleAdapter']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/login/impl/LoginLifecycleAdapter", DoNotGenerateAcw=true)]
	public class LoginLifecycleAdapter : global::Java.Lang.Object, global::Com.Ixvonex.Sdk.Android.Plugin.IPluginLifecycleAdapter {
		/// <summary>
		/// Cache for the Java class reference. FindClass fills it through the ref argument on the
		/// first lookup, so later reads of class_ref reuse it.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/login/impl/LoginLifecycleAdapter", ref java_class_handle);
			}
		}

		/// <summary>
		/// Start, Stop and the base class use this as the non-virtual call target when the instance
		/// is a .NET subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Start and Stop compare GetType() against this to tell an exact LoginLifecycleAdapter
		/// from a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (LoginLifecycleAdapter); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected LoginLifecycleAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, filled on the first construction of an
		/// exact LoginLifecycleAdapter.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.sdk.android.login.impl']/class[@name='LoginLifecycleAdapter']/constructor[@name='LoginLifecycleAdapter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public LoginLifecycleAdapter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer already exists, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// For a .NET subclass, the Java object is created from the subclass type so that
			// Java-side calls reach the subclass overrides; id_ctor belongs only to this exact
			// class.
			if (GetType () != typeof (LoginLifecycleAdapter)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact type: look up the constructor once and reuse the cached ID on later
			// constructions.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_start_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on Start; it creates the wrapped delegate on
		/// the first request and returns the same instance afterwards.
		/// </summary>
		static Delegate GetStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_Handler ()
		{
			if (cb_start_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ == null)
				cb_start_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Start_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_);
			return cb_start_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_;
		}

		/// <summary>
		/// Java enters here when it calls start on an object with a .NET peer. Handles are not
		/// transferred because the caller still owns them. The call goes through the virtual Start
		/// so that a subclass override runs.
		/// </summary>
		static void n_Start_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			LoginLifecycleAdapter __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Login.Impl.LoginLifecycleAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.App.IAppContext p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.App.IAppContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Plugin.IPluginContext p1 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Plugin.IPluginContext> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Start (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_start_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.login.impl']/class[@name='LoginLifecycleAdapter']/method[@name='start' and count(parameter)=2 and parameter[1][@type='com.ixvonex.sdk.android.app.AppContext'] and parameter[2][@type='com.ixvonex.sdk.android.plugin.PluginContext']]"
		[Register ("start", "(Lcom/ixvonex/sdk/android/app/AppContext;Lcom/ixvonex/sdk/android/plugin/PluginContext;)V", "GetStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_Handler")]
		public virtual unsafe void Start (global::Com.Ixvonex.Sdk.Android.App.IAppContext p0, global::Com.Ixvonex.Sdk.Android.Plugin.IPluginContext p1)
		{
			// Resolved on the first call and shared by all instances of this exact type.
			if (id_start_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ == IntPtr.Zero)
				id_start_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ = JNIEnv.GetMethodID (class_ref, "start", "(Lcom/ixvonex/sdk/android/app/AppContext;Lcom/ixvonex/sdk/android/plugin/PluginContext;)V");
			// Two arguments on the stack, in the order of the JNI signature: app context, then
			// plugin context.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// For a subclass, the Java implementation on this class is called non-virtually. A
			// virtual call would dispatch back through n_Start into the override, so an override
			// calling base.Start would loop. This branch looks up the method ID on every call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_start_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "start", "(Lcom/ixvonex/sdk/android/app/AppContext;Lcom/ixvonex/sdk/android/plugin/PluginContext;)V"), __args);
		}

		static Delegate cb_stop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_;
#pragma warning disable 0169
		/// <summary>
		/// Same pattern as the Start connector, for stop.
		/// </summary>
		static Delegate GetStop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_Handler ()
		{
			if (cb_stop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ == null)
				cb_stop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Stop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_);
			return cb_stop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_;
		}

		/// <summary>
		/// Mirrors n_Start: wraps the borrowed handles and dispatches to the virtual Stop.
		/// </summary>
		static void n_Stop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			LoginLifecycleAdapter __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Login.Impl.LoginLifecycleAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.App.IAppContext p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.App.IAppContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Plugin.IPluginContext p1 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Plugin.IPluginContext> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Stop (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_stop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.login.impl']/class[@name='LoginLifecycleAdapter']/method[@name='stop' and count(parameter)=2 and parameter[1][@type='com.ixvonex.sdk.android.app.AppContext'] and parameter[2][@type='com.ixvonex.sdk.android.plugin.PluginContext']]"
		[Register ("stop", "(Lcom/ixvonex/sdk/android/app/AppContext;Lcom/ixvonex/sdk/android/plugin/PluginContext;)V", "GetStop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_Handler")]
		public virtual unsafe void Stop (global::Com.Ixvonex.Sdk.Android.App.IAppContext p0, global::Com.Ixvonex.Sdk.Android.Plugin.IPluginContext p1)
		{
			// Cached like the start ID, on the first call.
			if (id_stop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ == IntPtr.Zero)
				id_stop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ = JNIEnv.GetMethodID (class_ref, "stop", "(Lcom/ixvonex/sdk/android/app/AppContext;Lcom/ixvonex/sdk/android/plugin/PluginContext;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Same exact-type versus subclass choice as in Start, for the same reason.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stop", "(Lcom/ixvonex/sdk/android/app/AppContext;Lcom/ixvonex/sdk/android/plugin/PluginContext;)V"), __args);
		}

	}
}
