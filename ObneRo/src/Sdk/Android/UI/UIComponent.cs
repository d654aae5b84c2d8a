/*
 * Wraps a Java object so managed code can create it and call its start, stop and syncStart
 * methods, and so Java can call managed overrides of those methods. Each method has three parts: a
 * managed caller that looks up and caches a JNI method ID, packs the two context arguments and
 * calls into Java; a static callback (the n_ method) that turns raw handles into managed wrappers
 * and calls the virtual method; and a Get…Handler method, named in the Register attribute, that
 * builds that callback's delegate once. The class handle, method IDs and delegates are static
 * fields filled lazily on first use and shared by all instances.
 */
using System;
using Android.Runtime;
using Com.Ixvonex.Sdk.Android.Plugin;
using Com.Ixvonex.Sdk.Android.App;
using Java.Lang;

namespace Com.Ixvonex.Sdk.Android.UI
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.ui']/class[@name='UIComponent']"
	[global::Android.Runtime.Register("com/ixvonex/sdk/android/ui/UIComponent", DoNotGenerateAcw=true)]
	public class UIComponent : global::Java.Lang.Object, global::Com.Ixvonex.Sdk.Android.Plugin.IPluginLifecycleAdapter, global::Com.Ixvonex.Sdk.Android.Plugin.IPluginSyncLifecycleAdapter
	{
		/// <summary>
		/// Cached JNI class reference, empty until class_ref is first read; `new` hides the base
		/// class member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass receives the field by ref, so the lookup is done once and later reads return
		/// the stored handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/ui/UIComponent", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, lets Start, Stop and SyncStart tell an exact UIComponent
		/// from a managed subclass and pick virtual or nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UIComponent); }
		}
		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer states whether this
		/// wrapper takes over the JNI reference.
		/// </summary>
		protected UIComponent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the no-argument Java constructor, looked up on the first direct
		/// construction.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.sdk.android.ui']/class[@name='UIComponent']/constructor[@name='UIComponent' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public UIComponent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a Java object, no second instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java type matching that subclass is instantiated instead
			// of plain UIComponent, so Java-side overrides can reach the subclass.
			if (GetType () != typeof (UIComponent)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// The handle is set before the Java constructor runs, so calls made back from that
				// constructor can already find this managed object.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Caches the constructor ID only on the exact-type path; the subclass path resolves it
			// by signature instead.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

	/// <summary>
	/// Delegate for the start callback, kept in a static field so it stays alive while Java may
	/// call it.
	/// </summary>
	static Delegate cb_start_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute of Start; the runtime calls this when it binds a managed
	/// override of start, and it creates the delegate on the first call only.
	/// </summary>
	static Delegate GetStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_Handler ()
	{
		if (cb_start_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ == null)
			cb_start_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Start_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_);
		return cb_start_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_;
	}

	/// <summary>
	/// Runs when Java calls start on an object whose managed type overrides Start. The JNI call
	/// owns the incoming references, so the wrappers use DoNotTransfer and leave them open.
	/// </summary>
	static void n_Start_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Ixvonex.Sdk.Android.UI.UIComponent __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.UIComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Ixvonex.Sdk.Android.App.IAppContext p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.App.IAppContext> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.Ixvonex.Sdk.Android.Plugin.IPluginContext p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.IPluginContext> (native_p1, JniHandleOwnership.DoNotTransfer);
		// Start is virtual, so this reaches the managed override.
		__this.Start (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached ID of Java start, valid for every instance because it is looked up on class_ref.
	/// </summary>
	static IntPtr id_start_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.ui']/class[@name='UIComponent']/method[@name='start' and count(parameter)=2 and parameter[1][@type='com.ixvonex.sdk.android.app.AppContext'] and parameter[2][@type='com.ixvonex.sdk.android.plugin.PluginContext']]"
	[Register ("start", "(Lcom/ixvonex/sdk/android/app/AppContext;Lcom/ixvonex/sdk/android/plugin/PluginContext;)V", "GetStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_Handler")]
	public virtual unsafe void Start (global::Com.Ixvonex.Sdk.Android.App.IAppContext p0, global::Com.Ixvonex.Sdk.Android.Plugin.IPluginContext p1)
	{
		// The signature string must match the one in the Register attribute, or the lookup fails.
		if (id_start_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ == IntPtr.Zero)
			id_start_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ = JNIEnv.GetMethodID (class_ref, "start", "(Lcom/ixvonex/sdk/android/app/AppContext;Lcom/ixvonex/sdk/android/plugin/PluginContext;)V");
		// The argument array lives on the stack only for this call and holds the two contexts in
		// Java parameter order.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		// Example: for a plain UIComponent, GetType() equals ThresholdType and a normal virtual
		// call is made. For a subclass whose Start override calls base.Start, the types differ and
		// a nonvirtual call runs UIComponent's Java start; a virtual call would reach the Java
		// override, come back through n_Start into the managed override and recurse. That path
		// looks up the method ID on every call.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_start_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "start", "(Lcom/ixvonex/sdk/android/app/AppContext;Lcom/ixvonex/sdk/android/plugin/PluginContext;)V"), __args);
	}

	/// <summary>
	/// Delegate for the stop callback; like the start delegate, it is created once and reused.
	/// </summary>
	static Delegate cb_stop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute of Stop and used when the runtime binds a managed override
	/// of stop.
	/// </summary>
	static Delegate GetStop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_Handler ()
	{
		if (cb_stop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ == null)
			cb_stop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Stop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_);
		return cb_stop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_;
	}

	/// <summary>
	/// Converts the receiver and both contexts from raw handles without taking ownership of them,
	/// in the same way as n_Start.
	/// </summary>
	static void n_Stop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Ixvonex.Sdk.Android.UI.UIComponent __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.UIComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Ixvonex.Sdk.Android.App.IAppContext p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.App.IAppContext> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.Ixvonex.Sdk.Android.Plugin.IPluginContext p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.IPluginContext> (native_p1, JniHandleOwnership.DoNotTransfer);
		// Stop is virtual, so a managed override runs here.
		__this.Stop (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached ID of Java stop, shared by all instances.
	/// </summary>
	static IntPtr id_stop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.ui']/class[@name='UIComponent']/method[@name='stop' and count(parameter)=2 and parameter[1][@type='com.ixvonex.sdk.android.app.AppContext'] and parameter[2][@type='com.ixvonex.sdk.android.plugin.PluginContext']]"
	[Register ("stop", "(Lcom/ixvonex/sdk/android/app/AppContext;Lcom/ixvonex/sdk/android/plugin/PluginContext;)V", "GetStop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_Handler")]
	public virtual unsafe void Stop (global::Com.Ixvonex.Sdk.Android.App.IAppContext p0, global::Com.Ixvonex.Sdk.Android.Plugin.IPluginContext p1)
	{
		// Looked up on the first call only; the signature matches the Register attribute of Stop.
		if (id_stop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ == IntPtr.Zero)
			id_stop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ = JNIEnv.GetMethodID (class_ref, "stop", "(Lcom/ixvonex/sdk/android/app/AppContext;Lcom/ixvonex/sdk/android/plugin/PluginContext;)V");
		// Two stack-allocated JNI arguments, in the order of the Java parameters.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		// Same dispatch choice as Start: a virtual call for the exact type, and a nonvirtual call
		// to UIComponent's stop for subclasses, to avoid recursion through an override.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_stop_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stop", "(Lcom/ixvonex/sdk/android/app/AppContext;Lcom/ixvonex/sdk/android/plugin/PluginContext;)V"), __args);
	}

	/// <summary>
	/// Delegate for the syncStart callback, created on first request and then reused.
	/// </summary>
	static Delegate cb_syncStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute of SyncStart and used when the runtime binds a managed
	/// override of syncStart.
	/// </summary>
	static Delegate GetSyncStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_Handler ()
	{
		if (cb_syncStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ == null)
			cb_syncStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SyncStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_);
		return cb_syncStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_;
	}

	/// <summary>
	/// Wraps the raw handles with DoNotTransfer, as the other callbacks do, and passes the contexts
	/// on unchanged.
	/// </summary>
	static void n_SyncStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Ixvonex.Sdk.Android.UI.UIComponent __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.UIComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Ixvonex.Sdk.Android.App.IAppContext p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.App.IAppContext> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.Ixvonex.Sdk.Android.Plugin.IPluginContext p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.IPluginContext> (native_p1, JniHandleOwnership.DoNotTransfer);
		// Calls the virtual SyncStart, so a subclass override handles the Java call.
		__this.SyncStart (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached ID of Java syncStart, resolved on class_ref on the first call.
	/// </summary>
	static IntPtr id_syncStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.ui']/class[@name='UIComponent']/method[@name='syncStart' and count(parameter)=2 and parameter[1][@type='com.ixvonex.sdk.android.app.AppContext'] and parameter[2][@type='com.ixvonex.sdk.android.plugin.PluginContext']]"
	[Register ("syncStart", "(Lcom/ixvonex/sdk/android/app/AppContext;Lcom/ixvonex/sdk/android/plugin/PluginContext;)V", "GetSyncStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_Handler")]
	public virtual unsafe void SyncStart (global::Com.Ixvonex.Sdk.Android.App.IAppContext p0, global::Com.Ixvonex.Sdk.Android.Plugin.IPluginContext p1)
	{
		// The name and signature must match the Register attribute of SyncStart.
		if (id_syncStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ == IntPtr.Zero)
			id_syncStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_ = JNIEnv.GetMethodID (class_ref, "syncStart", "(Lcom/ixvonex/sdk/android/app/AppContext;Lcom/ixvonex/sdk/android/plugin/PluginContext;)V");
		// The argument array holds the two contexts only for the duration of this call.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		// Virtual call for an exact UIComponent, and a nonvirtual call to UIComponent's own
		// syncStart for subclasses, so base.SyncStart from an override does not loop back into the
		// override.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_syncStart_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_PluginContext_, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncStart", "(Lcom/ixvonex/sdk/android/app/AppContext;Lcom/ixvonex/sdk/android/plugin/PluginContext;)V"), __args);
	}

	}
}
