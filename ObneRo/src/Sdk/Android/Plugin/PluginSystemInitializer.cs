/*
 * Wraps the Java class PluginSystemInitializer, reading its shared instance from the static
 * INSTANCE field and forwarding initialize and startPlugins to that Java object. initialize
 * returns a ResultCode wrapper. startPlugins passes a flag and an IInitResultCallback and returns
 * the Java boolean result. Both members resolve their method ID once, then call virtually for this
 * exact type or non-virtually for a managed subclass. Their cb_ and n_ pairs let Java invoke a
 * subclass's overrides.
 */
using System;
using System.Diagnostics.Contracts;
using Java.Interop;
using Android.Runtime;


namespace Com.Ixvonex.Sdk.Android.Plugin {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin']/class[@name='PluginSystemInitializer']"
	[Register ("com/ixvonex/sdk/android/plugin/PluginSystemInitializer", DoNotGenerateAcw=true)]
	public class PluginSystemInitializer : Java.Lang.Object {
		/// <summary>
		/// Field ID for INSTANCE, resolved on the first read of Instance.
		/// </summary>
		static IntPtr INSTANCE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin']/class[@name='PluginSystemInitializer']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static Com.Ixvonex.Sdk.Android.Plugin.PluginSystemInitializer Instance {
			get {
				if (INSTANCE_jfieldId == IntPtr.Zero)
					INSTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INSTANCE", "Lcom/ixvonex/sdk/android/plugin/PluginSystemInitializer;");
				// Each read fetches the field again and wraps it; only the field ID is cached
				// here, never the instance.
				return Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Plugin.PluginSystemInitializer> (JNIEnv.GetStaticObjectField (class_ref, INSTANCE_jfieldId), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Global reference to the Java class, filled by FindClass on first use.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/plugin/PluginSystemInitializer", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used with ThresholdType to choose between virtual and non-virtual calls below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PluginSystemInitializer); }
		}

		/// <summary>
		/// Wraps an existing Java object; this class has no public constructor, so Instance is how
		/// managed code reaches one.
		/// </summary>
		protected PluginSystemInitializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Handler delegate for initialize, created once and kept in this static field.
		/// </summary>
		static Delegate cb_initialize;
#pragma warning disable 0169
		static Delegate GetInitializeHandler ()
		{
			if (cb_initialize == null)
				cb_initialize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Initialize);
			return cb_initialize;
		}

		static IntPtr n_Initialize (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking ownership of native__this.
			Com.Ixvonex.Sdk.Android.Plugin.PluginSystemInitializer __this = Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Plugin.PluginSystemInitializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ResultCode is handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Initialize ());
		}
#pragma warning restore 0169

		static IntPtr id_initialize;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin']/class[@name='PluginSystemInitializer']/method[@name='initialize' and count(parameter)=0]"
		[Register ("initialize", "()Lcom/ixvonex/sdk/android/ResultCode;", "GetInitializeHandler")]
		public virtual Com.Ixvonex.Sdk.Android.ResultCode Initialize ()
		{
			// Resolved once, on the first call.
			if (id_initialize == IntPtr.Zero)
				id_initialize = JNIEnv.GetMethodID (class_ref, "initialize", "()Lcom/ixvonex/sdk/android/ResultCode;");
			// The non-virtual branch runs the Java body directly, so a subclass override calling
			// base does not recurse into itself.
			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.ResultCode> (JNIEnv.CallObjectMethod  (Handle, id_initialize), JniHandleOwnership.TransferLocalRef);
			else
				return Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.ResultCode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initialize", "()Lcom/ixvonex/sdk/android/ResultCode;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler delegate for startPlugins; the Func signature carries the JNI env, this, the
		/// flag and the callback, and returns the boolean.
		/// </summary>
		static Delegate cb_startPlugins_ZLcom_ixvonex_sdk_android_callback_InitResultCallback_;
#pragma warning disable 0169
		static Delegate GetStartPlugins_ZLcom_ixvonex_sdk_android_callback_InitResultCallback_Handler ()
		{
			if (cb_startPlugins_ZLcom_ixvonex_sdk_android_callback_InitResultCallback_ == null)
				cb_startPlugins_ZLcom_ixvonex_sdk_android_callback_InitResultCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr, bool>) n_StartPlugins_ZLcom_ixvonex_sdk_android_callback_InitResultCallback_);
			return cb_startPlugins_ZLcom_ixvonex_sdk_android_callback_InitResultCallback_;
		}

		static bool n_StartPlugins_ZLcom_ixvonex_sdk_android_callback_InitResultCallback_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			Com.Ixvonex.Sdk.Android.Plugin.PluginSystemInitializer __this = Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Plugin.PluginSystemInitializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback is wrapped with DoNotTransfer because its reference stays owned by the
			// Java caller.
			Com.Ixvonex.Sdk.Android.Callback.IInitResultCallback p1 = Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Callback.IInitResultCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed override's boolean goes straight back to Java.
			return __this.StartPlugins (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for startPlugins(boolean, InitResultCallback), resolved on the first call.
		/// </summary>
		static IntPtr id_startPlugins_ZLcom_ixvonex_sdk_android_callback_InitResultCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin']/class[@name='PluginSystemInitializer']/method[@name='startPlugins' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.ixvonex.sdk.android.callback.InitResultCallback']]"
		[Register ("startPlugins", "(ZLcom/ixvonex/sdk/android/callback/InitResultCallback;)Z", "GetStartPlugins_ZLcom_ixvonex_sdk_android_callback_InitResultCallback_Handler")]
		public virtual unsafe bool StartPlugins (bool p0, Com.Ixvonex.Sdk.Android.Callback.IInitResultCallback p1)
		{
			if (id_startPlugins_ZLcom_ixvonex_sdk_android_callback_InitResultCallback_ == IntPtr.Zero)
				id_startPlugins_ZLcom_ixvonex_sdk_android_callback_InitResultCallback_ = JNIEnv.GetMethodID (class_ref, "startPlugins", "(ZLcom/ixvonex/sdk/android/callback/InitResultCallback;)Z");
			// Two stack JValues in Java parameter order: the flag, then the callback's Java
			// handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret;
			// Same virtual or non-virtual choice as Initialize, using the boolean call variants
			// with both arguments.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_startPlugins_ZLcom_ixvonex_sdk_android_callback_InitResultCallback_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startPlugins", "(ZLcom/ixvonex/sdk/android/callback/InitResultCallback;)Z"), __args);
			return __ret;
		}

	}
}
