/*
 * Wraps a Java object that implements the plugin context interface, so managed code can read its
 * plugin configurations and plugin info through JNI. It also supplies static callbacks that let
 * Java read the same two properties from a managed implementation. The constructor checks the
 * handle against the interface class and then keeps a global reference to the object's own class.
 * Each property getter looks up its Java method ID on that class the first time it is read.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Plugin
{
	[Register ("com/ixvonex/sdk/android/plugin/PluginContext", DoNotGenerateAcw=true)]
	internal class IPluginContextInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Sdk.Android.Plugin.IPluginContext
	{
		/// <summary>
		/// Resolved once, when the type is first used. Only Validate reads it, to test that an
		/// incoming handle is an instance of the Java interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/sdk/android/plugin/PluginContext");

		/// <summary>
		/// Global reference to the runtime class of the wrapped object. It is created in the
		/// constructor and deleted in Dispose, and method IDs are resolved against it rather than
		/// against the interface class.
		/// </summary>
		IntPtr class_ref;

		static Delegate cb_getPluginConfigurations;

		/// <summary>
		/// Per-instance cache that stays zero until the property is first read, so each new invoker
		/// does its own lookup once.
		/// </summary>
		IntPtr id_getPluginConfigurations;

		static Delegate cb_getPluginInfo;

		IntPtr id_getPluginInfo;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPluginContextInvoker); }
		}

		public static new Com.Ixvonex.Sdk.Android.Plugin.IPluginContext GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Plugin.IPluginContext> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle, so an object of the wrong type is
			// rejected with InvalidCastException instead of being wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.sdk.android.plugin.PluginContext"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing after the delete means a second Dispose call skips the delete.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPluginContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The class handle from GetObjectClass is a local reference that is valid only in the
			// current JNI frame. It is therefore promoted to a global reference, and the local one
			// is freed.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		static Delegate GetGetPluginConfigurationsHandler ()
		{
			if (cb_getPluginConfigurations == null)
				cb_getPluginConfigurations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginConfigurations);
			return cb_getPluginConfigurations;
		}

		static IntPtr n_GetPluginConfigurations (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Sdk.Android.Plugin.IPluginContext __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Plugin.IPluginContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PluginConfigurations);
		}
#pragma warning restore 0169

		public Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginConfigurations PluginConfigurations {
			get {
				if (id_getPluginConfigurations == IntPtr.Zero)
					id_getPluginConfigurations = JNIEnv.GetMethodID (class_ref, "getPluginConfigurations", "()Lcom/ixvonex/sdk/android/plugin/config/PluginConfigurations;");
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginConfigurations> (JNIEnv.CallObjectMethod  (Handle, id_getPluginConfigurations), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPluginInfoHandler ()
		{
			if (cb_getPluginInfo == null)
				cb_getPluginInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginInfo);
			return cb_getPluginInfo;
		}

		static IntPtr n_GetPluginInfo (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Sdk.Android.Plugin.IPluginContext __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Plugin.IPluginContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PluginInfo);
		}
#pragma warning restore 0169

		public Com.Ixvonex.Sdk.Android.Plugin.PluginInfo PluginInfo {
			get {
				if (id_getPluginInfo == IntPtr.Zero)
					id_getPluginInfo = JNIEnv.GetMethodID (class_ref, "getPluginInfo", "()Lcom/ixvonex/sdk/android/plugin/PluginInfo;");
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Plugin.PluginInfo> (JNIEnv.CallObjectMethod  (Handle, id_getPluginInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
