/*
 * Wraps a Java plugin manager so managed code can list plugin names, read a plugin's state, and
 * call startPlugin, stopPlugin and syncStartPlugin with a plugin name. It also routes the same
 * calls from Java to a managed implementation. Outgoing methods turn the name into a temporary
 * Java string, call through a lazily cached method ID, and delete that string afterwards. Incoming
 * n_ methods convert Java arguments into managed values and return results as local JNI handles.
 * Method IDs are resolved against class_ref, which the constructor creates and Dispose releases.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Plugin {
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/sdk/android/plugin/PluginManager", DoNotGenerateAcw=true)]
	internal class IPluginManagerInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Sdk.Android.Plugin.IPluginManager {
		IntPtr class_ref;
		static Delegate cb_getPluginNames;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate for n_GetPluginNames the first time it is requested and
		/// returns that shared static delegate afterwards.
		/// </summary>
		static Delegate GetGetPluginNamesHandler ()
		{
			if (cb_getPluginNames == null)
				cb_getPluginNames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginNames);
			return cb_getPluginNames;
		}

		/// <summary>
		/// Called from Java: finds the managed peer without taking ownership of its reference, then
		/// asks it for the names.
		/// </summary>
		static IntPtr n_GetPluginNames (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Sdk.Android.Plugin.IPluginManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.IPluginManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed string array into a new Java String array and returns it to Java
			// as a local reference.
			return JNIEnv.NewArray (__this.GetPluginNames ());
		}
#pragma warning restore 0169

		IntPtr id_getPluginNames;
		public unsafe string[] GetPluginNames ()
		{
			// The descriptor "()[Ljava/lang/String;" means no parameters and a String array
			// result.
			if (id_getPluginNames == IntPtr.Zero)
				id_getPluginNames = JNIEnv.GetMethodID (class_ref, "getPluginNames", "()[Ljava/lang/String;");
			// CallObjectMethod yields a local reference; TransferLocalRef hands it to GetArray,
			// which releases it after copying the elements into a managed string array.
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getPluginNames), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate cb_getPluginState_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPluginState_Ljava_lang_String_Handler ()
		{
			if (cb_getPluginState_Ljava_lang_String_ == null)
				cb_getPluginState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPluginState_Ljava_lang_String_);
			return cb_getPluginState_Ljava_lang_String_;
		}

		static IntPtr n_GetPluginState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.Plugin.IPluginManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.IPluginManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string without taking ownership of its
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed PluginState result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetPluginState (p0));
		}
#pragma warning restore 0169

		IntPtr id_getPluginState_Ljava_lang_String_;
		public unsafe global::Com.Ixvonex.Sdk.Android.Plugin.PluginState GetPluginState (string p0)
		{
			if (id_getPluginState_Ljava_lang_String_ == IntPtr.Zero)
				id_getPluginState_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPluginState", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/plugin/PluginState;");
			// This local reference for the name must stay alive for the Java call, so it is
			// deleted only after the result has been wrapped.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The returned local reference is passed to the new managed wrapper with
			// TransferLocalRef, so it needs no separate delete.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.PluginState>(JNIEnv.CallObjectMethod  (Handle, id_getPluginState_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_startPlugin_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartPlugin_Ljava_lang_String_Handler ()
		{
			if (cb_startPlugin_Ljava_lang_String_ == null)
				cb_startPlugin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartPlugin_Ljava_lang_String_);
			return cb_startPlugin_Ljava_lang_String_;
		}

		static void n_StartPlugin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.Plugin.IPluginManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.IPluginManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartPlugin (p0);
		}
#pragma warning restore 0169

		IntPtr id_startPlugin_Ljava_lang_String_;
		/// <summary>
		/// Same shape as GetPluginState with a void result: the name becomes a Java string, is
		/// passed in a one-slot JValue buffer, and is then released.
		/// </summary>
		public unsafe void StartPlugin (string p0)
		{
			if (id_startPlugin_Ljava_lang_String_ == IntPtr.Zero)
				id_startPlugin_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startPlugin", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_startPlugin_Ljava_lang_String_, __args);
			// Without this delete, each call would leave a local reference in the current JNI
			// frame until that frame returns.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_stopPlugin_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStopPlugin_Ljava_lang_String_Handler ()
		{
			if (cb_stopPlugin_Ljava_lang_String_ == null)
				cb_stopPlugin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StopPlugin_Ljava_lang_String_);
			return cb_stopPlugin_Ljava_lang_String_;
		}

		static void n_StopPlugin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.Plugin.IPluginManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.IPluginManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StopPlugin (p0);
		}
#pragma warning restore 0169

		IntPtr id_stopPlugin_Ljava_lang_String_;
		/// <summary>
		/// Differs from StartPlugin only in the Java method it resolves, "stopPlugin", which has
		/// the same (String)V signature.
		/// </summary>
		public unsafe void StopPlugin (string p0)
		{
			if (id_stopPlugin_Ljava_lang_String_ == IntPtr.Zero)
				id_stopPlugin_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "stopPlugin", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_stopPlugin_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_syncStartPlugin_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSyncStartPlugin_Ljava_lang_String_Handler ()
		{
			if (cb_syncStartPlugin_Ljava_lang_String_ == null)
				cb_syncStartPlugin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SyncStartPlugin_Ljava_lang_String_);
			return cb_syncStartPlugin_Ljava_lang_String_;
		}

		static void n_SyncStartPlugin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.Plugin.IPluginManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.IPluginManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SyncStartPlugin (p0);
		}
#pragma warning restore 0169

		IntPtr id_syncStartPlugin_Ljava_lang_String_;
		/// <summary>
		/// Resolves "syncStartPlugin" with the (String)V signature and follows the same create,
		/// call and delete order as StartPlugin.
		/// </summary>
		public unsafe void SyncStartPlugin (string p0)
		{
			if (id_syncStartPlugin_Ljava_lang_String_ == IntPtr.Zero)
				id_syncStartPlugin_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "syncStartPlugin", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_syncStartPlugin_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Interface class used only by Validate to check incoming handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/sdk/android/plugin/PluginManager");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPluginManagerInvoker); }
		}

		/// <summary>
		/// Releases the global class reference and zeroes the field, so repeated disposal deletes
		/// nothing further, then lets the base dispose the instance.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public static new global::Com.Ixvonex.Sdk.Android.Plugin.IPluginManager GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.IPluginManager> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle and throws InvalidCastException,
		/// naming the object's actual Java class, when the object is not a PluginManager.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.sdk.android.plugin.PluginManager"));
			return handle;
		}

		public IPluginManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Method IDs are looked up on the object's concrete class, so a global reference to
			// that class is kept for the instance's lifetime and the temporary local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
