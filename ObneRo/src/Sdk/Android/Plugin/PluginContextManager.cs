/*
 * Exposes the Java PluginContextManager to managed code through JNI. The static Instance getter
 * reads the Java singleton field, and three instance methods create, destroy and look up plugin
 * contexts by forwarding to the Java methods with the same signatures. Each call resolves the Java
 * class through class_ref, caches the field or method ID on first use, marshals the arguments, and
 * wraps the returned local reference as an IPluginContext. Each method also has a static n_
 * callback and a handler getter, named in its Register attribute, so that Java can call into a
 * managed subclass that overrides the method.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Plugin {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin']/class[@name='PluginContextManager']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/plugin/PluginContextManager", DoNotGenerateAcw=true)]
	public class PluginContextManager : global::Java.Lang.Object {
		/// <summary>
		/// JNI field ID of the static Java field INSTANCE, looked up lazily by the Instance getter;
		/// IntPtr.Zero means it has not been resolved yet.
		/// </summary>
		static IntPtr INSTANCE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin']/class[@name='PluginContextManager']/field[@name='INSTANCE']"
		[global::Android.Runtime.Register("INSTANCE")]
		public static global::Com.Ixvonex.Sdk.Android.Plugin.PluginContextManager Instance {
			get {
				// The field ID stays valid as long as the class is loaded, so it is looked up only
				// on the first read and reused after that.
				if (INSTANCE_jfieldId == IntPtr.Zero)
					INSTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INSTANCE", "Lcom/ixvonex/sdk/android/plugin/PluginContextManager;");
				// GetStaticObjectField returns a new local reference. TransferLocalRef hands it to
				// the wrapper, which then owns the reference and releases it, so the caller must
				// not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.PluginContextManager> (JNIEnv.GetStaticObjectField (class_ref, INSTANCE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached class handle filled in by JNIEnv.FindClass on first use and shared by every
		/// member that needs the Java class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/plugin/PluginContextManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used together with ThresholdType by each method to choose between a virtual and a
		/// non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// When an object's runtime type is exactly this class, calls dispatch virtually on the
		/// Java side. A managed subclass compares unequal, so calls go non-virtually to the Java
		/// implementation instead of looping back into its own override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PluginContextManager); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the wrapper takes over the
		/// passed reference or leaves it with the caller.
		/// </summary>
		protected PluginContextManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI delegate for the createPluginConext callback; it is built only once, so
		/// repeated registration hands back the same delegate.
		/// </summary>
		static Delegate cb_createPluginConext_Lcom_ixvonex_sdk_android_plugin_PluginInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of CreatePluginConext, which lets the runtime fetch this
		/// delegate when it binds the Java method to a managed override.
		/// </summary>
		static Delegate GetCreatePluginConext_Lcom_ixvonex_sdk_android_plugin_PluginInfo_Handler ()
		{
			if (cb_createPluginConext_Lcom_ixvonex_sdk_android_plugin_PluginInfo_ == null)
				cb_createPluginConext_Lcom_ixvonex_sdk_android_plugin_PluginInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreatePluginConext_Lcom_ixvonex_sdk_android_plugin_PluginInfo_);
			return cb_createPluginConext_Lcom_ixvonex_sdk_android_plugin_PluginInfo_;
		}

		/// <summary>
		/// Entry point that Java calls: it wraps the Java receiver and argument without taking
		/// ownership of their references, runs the managed CreatePluginConext, which may be an
		/// override, and converts the result back to a JNI handle.
		/// </summary>
		static IntPtr n_CreatePluginConext_Lcom_ixvonex_sdk_android_plugin_PluginInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.PluginContextManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.PluginInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Plugin.IPluginContext __ret = __this.CreatePluginConext (p0);
			// The returned handle is a new local reference that goes back to Java; a null context
			// comes back as a null handle.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the createPluginConext method ID, so each wrapper object resolves
		/// it on its first call.
		/// </summary>
		IntPtr id_createPluginConext_Lcom_ixvonex_sdk_android_plugin_PluginInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin']/class[@name='PluginContextManager']/method[@name='createPluginConext' and count(parameter)=1 and parameter[1][@type='com.ixvonex.sdk.android.plugin.PluginInfo']]"
		[global::Android.Runtime.Register ("createPluginConext", "(Lcom/ixvonex/sdk/android/plugin/PluginInfo;)Lcom/ixvonex/sdk/android/plugin/PluginContext;", "GetCreatePluginConext_Lcom_ixvonex_sdk_android_plugin_PluginInfo_Handler")]
		public unsafe virtual global::Com.Ixvonex.Sdk.Android.Plugin.IPluginContext CreatePluginConext (global::Com.Ixvonex.Sdk.Android.Plugin.PluginInfo p0)
		{
			if (id_createPluginConext_Lcom_ixvonex_sdk_android_plugin_PluginInfo_ == IntPtr.Zero)
				id_createPluginConext_Lcom_ixvonex_sdk_android_plugin_PluginInfo_ = JNIEnv.GetMethodID (class_ref, "createPluginConext", "(Lcom/ixvonex/sdk/android/plugin/PluginInfo;)Lcom/ixvonex/sdk/android/plugin/PluginContext;");
			// A single JValue slot on the stack carries the one PluginInfo argument; it lives only
			// for this call, which the unsafe modifier allows.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Ixvonex.Sdk.Android.Plugin.IPluginContext __ret;
			// Exact-type objects use the cached ID with a virtual call. Subclasses look the method
			// up on ThresholdClass and call it non-virtually, so that a managed override calling
			// the base does not recurse through Java back into itself.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.IPluginContext>(JNIEnv.CallObjectMethod  (Handle, id_createPluginConext_Lcom_ixvonex_sdk_android_plugin_PluginInfo_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.IPluginContext>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createPluginConext", "(Lcom/ixvonex/sdk/android/plugin/PluginInfo;)Lcom/ixvonex/sdk/android/plugin/PluginContext;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_destroyPluginContext_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Gives the runtime the cached callback delegate for destroyPluginContext, creating it on
		/// the first request.
		/// </summary>
		static Delegate GetDestroyPluginContext_Ljava_lang_String_Handler ()
		{
			if (cb_destroyPluginContext_Ljava_lang_String_ == null)
				cb_destroyPluginContext_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DestroyPluginContext_Ljava_lang_String_);
			return cb_destroyPluginContext_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed callback: it turns the Java string into a managed string without owning
		/// the reference, calls DestroyPluginContext, and returns the resulting context as a new
		/// local handle.
		/// </summary>
		static IntPtr n_DestroyPluginContext_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.PluginContextManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Plugin.IPluginContext __ret = __this.DestroyPluginContext (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the destroyPluginContext method ID, resolved on the first call.
		/// </summary>
		IntPtr id_destroyPluginContext_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin']/class[@name='PluginContextManager']/method[@name='destroyPluginContext' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("destroyPluginContext", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/plugin/PluginContext;", "GetDestroyPluginContext_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Ixvonex.Sdk.Android.Plugin.IPluginContext DestroyPluginContext (string p0)
		{
			if (id_destroyPluginContext_Ljava_lang_String_ == IntPtr.Zero)
				id_destroyPluginContext_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "destroyPluginContext", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/plugin/PluginContext;");
			// The managed string becomes a new Java string local reference, which this method owns
			// until the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Ixvonex.Sdk.Android.Plugin.IPluginContext __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.IPluginContext>(JNIEnv.CallObjectMethod  (Handle, id_destroyPluginContext_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.IPluginContext>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "destroyPluginContext", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/plugin/PluginContext;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes the argument's local reference even when the Java call throws, so
				// repeated calls do not use up the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getPluginContext_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Gives the runtime the cached callback delegate for getPluginContext, creating it on the
		/// first request.
		/// </summary>
		static Delegate GetGetPluginContext_Ljava_lang_String_Handler ()
		{
			if (cb_getPluginContext_Ljava_lang_String_ == null)
				cb_getPluginContext_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPluginContext_Ljava_lang_String_);
			return cb_getPluginContext_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed callback for getPluginContext, marshalled the same way as the destroy
		/// callback: string in, context handle out.
		/// </summary>
		static IntPtr n_GetPluginContext_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.PluginContextManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Plugin.IPluginContext __ret = __this.GetPluginContext (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getPluginContext_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin']/class[@name='PluginContextManager']/method[@name='getPluginContext' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getPluginContext", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/plugin/PluginContext;", "GetGetPluginContext_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Ixvonex.Sdk.Android.Plugin.IPluginContext GetPluginContext (string p0)
		{
			// Resolves the getPluginContext method ID once per instance before the first call.
			if (id_getPluginContext_Ljava_lang_String_ == IntPtr.Zero)
				id_getPluginContext_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPluginContext", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/plugin/PluginContext;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Ixvonex.Sdk.Android.Plugin.IPluginContext __ret;
				// Dispatch follows the same exact-type rule as the other two methods; the returned
				// local reference is owned by the wrapper through TransferLocalRef.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.IPluginContext>(JNIEnv.CallObjectMethod  (Handle, id_getPluginContext_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.IPluginContext>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPluginContext", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/plugin/PluginContext;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
