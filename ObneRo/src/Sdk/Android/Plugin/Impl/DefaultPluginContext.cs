/*
 * Wraps the Java class DefaultPluginContext as a managed Java.Lang.Object implementing
 * IPluginContext, so managed code can create one from a PluginInfo, read its plugin info and
 * configurations, or destroy it. Each managed member resolves a JNI method ID once, keeps it in a
 * static field and calls the Java object behind Handle. For the three overridable members, a
 * static cb_ delegate and n_ method pair lets Java call into a managed subclass that overrides
 * them. When the instance is such a subclass, the members make non-virtual Java calls, so base
 * calls reach the Java code instead of looping back.
 */
using System;
using System.Diagnostics.Contracts;
using Android.Runtime;
using Com.Ixvonex.Sdk.Android.Plugin;
using Com.Ixvonex.Sdk.Android.Plugin.Config;
using Java.Interop;


namespace Com.Ixvonex.Sdk.Android.Plugin.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin.impl']/class[@name='DefaultPluginContext']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/plugin/impl/DefaultPluginContext", DoNotGenerateAcw=true)]
	public class DefaultPluginContext : Java.Lang.Object, Com.Ixvonex.Sdk.Android.Plugin.IPluginContext {
		/// <summary>
		/// Global reference to the Java class, filled by FindClass on first use and reused
		/// afterwards.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/plugin/impl/DefaultPluginContext", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the class this wrapper binds; members compare
		/// GetType() with ThresholdType to choose between a virtual and a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DefaultPluginContext); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over and later releases javaReference.
		/// </summary>
		protected DefaultPluginContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for &lt;init&gt;(PluginInfo), looked up the first time this exact type is
		/// constructed.
		/// </summary>
		static IntPtr id_ctor_Lcom_ixvonex_sdk_android_plugin_PluginInfo_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin.impl']/class[@name='DefaultPluginContext']/constructor[@name='DefaultPluginContext' and count(parameter)=1 and parameter[1][@type='com.ixvonex.sdk.android.plugin.PluginInfo']]"
		[Register (".ctor", "(Lcom/ixvonex/sdk/android/plugin/PluginInfo;)V", "")]
		public unsafe DefaultPluginContext (global::Com.Ixvonex.Sdk.Android.Plugin.PluginInfo p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, for example when Java
			// created the object and activated this managed instance, so no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The one argument is marshalled as a JValue on the stack; p0 goes in as its Java
				// reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// For a managed subclass, the Java object is created from the subclass's own type,
				// so that its Java counterpart, which forwards overridden methods to managed code,
				// is instantiated instead of plain DefaultPluginContext.
				if (GetType () != typeof (DefaultPluginContext)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/sdk/android/plugin/PluginInfo;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor on the object just allocated,
					// which is why SetHandle has to come first.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/sdk/android/plugin/PluginInfo;)V", __args);
					return;
				}

				if (id_ctor_Lcom_ixvonex_sdk_android_plugin_PluginInfo_ == IntPtr.Zero)
					id_ctor_Lcom_ixvonex_sdk_android_plugin_PluginInfo_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/sdk/android/plugin/PluginInfo;)V");
				// Exact type: create the Java object from the cached class and constructor ID,
				// taking ownership of the returned local reference.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_sdk_android_plugin_PluginInfo_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_sdk_android_plugin_PluginInfo_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate given to the Java runtime as the native body of getPluginConfigurations; the
		/// static field keeps it reachable.
		/// </summary>
		static Delegate cb_getPluginConfigurations;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on PluginConfigurations; after the first call it returns
		/// the same delegate every time.
		/// </summary>
		static Delegate GetGetPluginConfigurationsHandler ()
		{
			if (cb_getPluginConfigurations == null)
				cb_getPluginConfigurations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginConfigurations);
			return cb_getPluginConfigurations;
		}

		/// <summary>
		/// Runs when Java calls getPluginConfigurations on an object whose managed type overrides
		/// it.
		/// </summary>
		static IntPtr n_GetPluginConfigurations (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for native__this without taking ownership of that reference.
			Com.Ixvonex.Sdk.Android.Plugin.Impl.DefaultPluginContext __this = Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Plugin.Impl.DefaultPluginContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result goes back as a new local JNI reference, which the Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.PluginConfigurations);
		}
#pragma warning restore 0169

		static IntPtr id_getPluginConfigurations;
		public virtual Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginConfigurations PluginConfigurations {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin.impl']/class[@name='DefaultPluginContext']/method[@name='getPluginConfigurations' and count(parameter)=0]"
			[Register ("getPluginConfigurations", "()Lcom/ixvonex/sdk/android/plugin/config/PluginConfigurations;", "GetGetPluginConfigurationsHandler")]
			get {
				// Resolved once and shared by all instances.
				if (id_getPluginConfigurations == IntPtr.Zero)
					id_getPluginConfigurations = JNIEnv.GetMethodID (class_ref, "getPluginConfigurations", "()Lcom/ixvonex/sdk/android/plugin/config/PluginConfigurations;");
				// Exact type makes a normal virtual call. For a subclass, a non-virtual call on
				// ThresholdClass runs the Java body directly; a virtual one would dispatch to the
				// subclass's Java counterpart and back into the managed override. That branch
				// looks up its method ID on every call.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginConfigurations> (JNIEnv.CallObjectMethod  (Handle, id_getPluginConfigurations), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginConfigurations> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPluginConfigurations", "()Lcom/ixvonex/sdk/android/plugin/config/PluginConfigurations;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same handler pattern as getPluginConfigurations, here for getPluginInfo.
		/// </summary>
		static Delegate cb_getPluginInfo;
#pragma warning disable 0169
		static Delegate GetGetPluginInfoHandler ()
		{
			if (cb_getPluginInfo == null)
				cb_getPluginInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginInfo);
			return cb_getPluginInfo;
		}

		/// <summary>
		/// Java-to-managed entry for getPluginInfo; the returned PluginInfo is passed back as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetPluginInfo (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Sdk.Android.Plugin.Impl.DefaultPluginContext __this = Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Plugin.Impl.DefaultPluginContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PluginInfo);
		}
#pragma warning restore 0169

		static IntPtr id_getPluginInfo;
		public virtual Com.Ixvonex.Sdk.Android.Plugin.PluginInfo PluginInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin.impl']/class[@name='DefaultPluginContext']/method[@name='getPluginInfo' and count(parameter)=0]"
			[Register ("getPluginInfo", "()Lcom/ixvonex/sdk/android/plugin/PluginInfo;", "GetGetPluginInfoHandler")]
			get {
				if (id_getPluginInfo == IntPtr.Zero)
					id_getPluginInfo = JNIEnv.GetMethodID (class_ref, "getPluginInfo", "()Lcom/ixvonex/sdk/android/plugin/PluginInfo;");
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Plugin.PluginInfo> (JNIEnv.CallObjectMethod  (Handle, id_getPluginInfo), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Plugin.PluginInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPluginInfo", "()Lcom/ixvonex/sdk/android/plugin/PluginInfo;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler delegate for destroy; its Action signature matches the void Java method.
		/// </summary>
		static Delegate cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Forwards a Java call of destroy to the managed override; nothing is returned.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Sdk.Android.Plugin.Impl.DefaultPluginContext __this = Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Plugin.Impl.DefaultPluginContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
#pragma warning restore 0169

		static IntPtr id_destroy;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin.impl']/class[@name='DefaultPluginContext']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			// Same virtual or non-virtual choice as the getters; as destroy returns void, there is
			// no result to wrap.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_destroy);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "destroy", "()V"));
		}

	}
}
