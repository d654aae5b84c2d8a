/*
 * Exposes a Java plugin-manager class to .NET through JNI, so managed code can list plugins, read
 * one plugin's state, and start, stop or synchronously start a plugin by name. Each Java method
 * has two halves: a public virtual wrapper that calls into Java, and a static n_ callback that
 * Java reaches through a delegate built by the handler method named in its Register attribute.
 * Class references, constructor and method IDs are looked up on first use and cached in static
 * fields shared by every instance. Each wrapper makes a virtual call when the object's runtime
 * type is exactly this class, and a nonvirtual call against ThresholdClass otherwise, so a managed
 * subclass override is not re-entered. The nested PluginData maps three Java instance fields to
 * read/write properties.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Plugin.Impl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin.impl']/class[@name='DefaultPluginManager']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/plugin/impl/DefaultPluginManager", DoNotGenerateAcw=true)]
	public class DefaultPluginManager : global::Java.Lang.Object, global::Com.Ixvonex.Sdk.Android.Plugin.IPluginManager {
		/// <summary>
		/// Holds the cached Java class reference; FindClass fills it through the ref parameter on
		/// first access and returns the stored value afterwards.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/plugin/impl/DefaultPluginManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding ends and subclasses begin; the
		/// wrappers compare GetType() with ThresholdType to choose between a virtual and a
		/// nonvirtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DefaultPluginManager); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes ownership of
		/// javaReference or only refers to it.
		/// </summary>
		protected DefaultPluginManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java constructor taking a PluginRepository; it is resolved only when
		/// this exact class is constructed.
		/// </summary>
		static IntPtr id_ctor_Lcom_ixvonex_sdk_android_repository_PluginRepository_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin.impl']/class[@name='DefaultPluginManager']/constructor[@name='DefaultPluginManager' and count(parameter)=1 and parameter[1][@type='com.ixvonex.sdk.android.repository.PluginRepository']]"
		[Register (".ctor", "(Lcom/ixvonex/sdk/android/repository/PluginRepository;)V", "")]
		public unsafe DefaultPluginManager (global::Com.Ixvonex.Sdk.Android.Repository.IPluginRepository p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, for example when it was
			// created from the Java side, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// One-slot argument buffer on the stack holding the JNI reference for p0.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass is created through its own runtime type, so Java instantiates the
			// subclass's peer class rather than DefaultPluginManager itself.
			if (GetType () != typeof (DefaultPluginManager)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/sdk/android/repository/PluginRepository;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split in two steps, and the handle is set in between, so the managed
				// wrapper is already attached when the Java constructor runs with __args.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/sdk/android/repository/PluginRepository;)V", __args);
				return;
			}

			// Resolved once, then reused for later constructions of this exact type.
			if (id_ctor_Lcom_ixvonex_sdk_android_repository_PluginRepository_ == IntPtr.Zero)
				id_ctor_Lcom_ixvonex_sdk_android_repository_PluginRepository_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/sdk/android/repository/PluginRepository;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_sdk_android_repository_PluginRepository_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_sdk_android_repository_PluginRepository_, __args);
		}

		/// <summary>
		/// Cached delegate so only one is built per method and it stays referenced for as long as
		/// Java may call through it.
		/// </summary>
		static Delegate cb_getPluginNames;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of GetPluginNames; the runtime calls it to obtain the
		/// callback to bind to the Java method.
		/// </summary>
		static Delegate GetGetPluginNamesHandler ()
		{
			if (cb_getPluginNames == null)
				cb_getPluginNames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginNames);
			return cb_getPluginNames;
		}

		/// <summary>
		/// Java-to-managed entry point: finds the managed object for native__this without taking
		/// ownership, calls the possibly overridden GetPluginNames, and returns a new Java String
		/// array built from the result.
		/// </summary>
		static IntPtr n_GetPluginNames (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Sdk.Android.Plugin.Impl.DefaultPluginManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.Impl.DefaultPluginManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetPluginNames ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getPluginNames, resolved against class_ref on first call.
		/// </summary>
		static IntPtr id_getPluginNames;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin.impl']/class[@name='DefaultPluginManager']/method[@name='getPluginNames' and count(parameter)=0]"
		[Register ("getPluginNames", "()[Ljava/lang/String;", "GetGetPluginNamesHandler")]
		public virtual unsafe string[] GetPluginNames ()
		{
			if (id_getPluginNames == IntPtr.Zero)
				id_getPluginNames = JNIEnv.GetMethodID (class_ref, "getPluginNames", "()[Ljava/lang/String;");
			// When the runtime type is exactly this class, a normal virtual call is used; for
			// subclasses the method ID is looked up on ThresholdClass on every call and invoked
			// nonvirtually, so Java runs this class's own implementation; in both branches the
			// returned local array reference is copied into a managed string[] and then released.
			if (GetType () == ThresholdType)
				return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getPluginNames), JniHandleOwnership.TransferLocalRef, typeof (string));
			else
				return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPluginNames", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Delegate for the getPluginState callback, built once by the handler below.
		/// </summary>
		static Delegate cb_getPluginState_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPluginState_Ljava_lang_String_Handler ()
		{
			if (cb_getPluginState_Ljava_lang_String_ == null)
				cb_getPluginState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPluginState_Ljava_lang_String_);
			return cb_getPluginState_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts native_p0 to a managed string without releasing the caller's reference, calls
		/// GetPluginState, and hands the result back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetPluginState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.Plugin.Impl.DefaultPluginManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.Impl.DefaultPluginManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPluginState (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getPluginState, resolved on first call.
		/// </summary>
		static IntPtr id_getPluginState_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin.impl']/class[@name='DefaultPluginManager']/method[@name='getPluginState' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPluginState", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/plugin/PluginState;", "GetGetPluginState_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Ixvonex.Sdk.Android.Plugin.PluginState GetPluginState (string p0)
		{
			if (id_getPluginState_Ljava_lang_String_ == IntPtr.Zero)
				id_getPluginState_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPluginState", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/plugin/PluginState;");
			// p0 becomes a Java string local reference that must be freed once the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Ixvonex.Sdk.Android.Plugin.PluginState __ret;
				// Same virtual or nonvirtual choice as GetPluginNames; the returned local
				// reference is handed to the PluginState wrapper through TransferLocalRef.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.PluginState> (JNIEnv.CallObjectMethod  (Handle, id_getPluginState_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.PluginState> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPluginState", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/plugin/PluginState;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs even when the Java call throws, so the string reference from NewString is
				// never left behind.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for the startPlugin callback; it takes no return value, hence Action instead of
		/// Func.
		/// </summary>
		static Delegate cb_startPlugin_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartPlugin_Ljava_lang_String_Handler ()
		{
			if (cb_startPlugin_Ljava_lang_String_ == null)
				cb_startPlugin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartPlugin_Ljava_lang_String_);
			return cb_startPlugin_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry point for startPlugin: resolves this and p0 without taking
		/// ownership of either reference, then calls StartPlugin.
		/// </summary>
		static void n_StartPlugin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.Plugin.Impl.DefaultPluginManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.Impl.DefaultPluginManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartPlugin (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for startPlugin, resolved on first call.
		/// </summary>
		static IntPtr id_startPlugin_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin.impl']/class[@name='DefaultPluginManager']/method[@name='startPlugin' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("startPlugin", "(Ljava/lang/String;)V", "GetStartPlugin_Ljava_lang_String_Handler")]
		public virtual unsafe void StartPlugin (string p0)
		{
			if (id_startPlugin_Ljava_lang_String_ == IntPtr.Zero)
				id_startPlugin_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startPlugin", "(Ljava/lang/String;)V");
			// Creates a Java string local reference for p0, released in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Virtual call for this exact type, nonvirtual call through ThresholdClass for a
				// subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_startPlugin_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startPlugin", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the string reference even if startPlugin throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for the stopPlugin callback, created once on first request.
		/// </summary>
		static Delegate cb_stopPlugin_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStopPlugin_Ljava_lang_String_Handler ()
		{
			if (cb_stopPlugin_Ljava_lang_String_ == null)
				cb_stopPlugin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StopPlugin_Ljava_lang_String_);
			return cb_stopPlugin_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry point for stopPlugin, following the same steps as the startPlugin
		/// callback.
		/// </summary>
		static void n_StopPlugin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.Plugin.Impl.DefaultPluginManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.Impl.DefaultPluginManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StopPlugin (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for stopPlugin, resolved on first call.
		/// </summary>
		static IntPtr id_stopPlugin_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin.impl']/class[@name='DefaultPluginManager']/method[@name='stopPlugin' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("stopPlugin", "(Ljava/lang/String;)V", "GetStopPlugin_Ljava_lang_String_Handler")]
		public virtual unsafe void StopPlugin (string p0)
		{
			if (id_stopPlugin_Ljava_lang_String_ == IntPtr.Zero)
				id_stopPlugin_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "stopPlugin", "(Ljava/lang/String;)V");
			// Java string local reference for p0, released in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same dispatch choice as StartPlugin, by comparing GetType() with ThresholdType.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_stopPlugin_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopPlugin", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Freed whether or not stopPlugin throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for the syncStartPlugin callback, created once on first request.
		/// </summary>
		static Delegate cb_syncStartPlugin_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSyncStartPlugin_Ljava_lang_String_Handler ()
		{
			if (cb_syncStartPlugin_Ljava_lang_String_ == null)
				cb_syncStartPlugin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SyncStartPlugin_Ljava_lang_String_);
			return cb_syncStartPlugin_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry point for syncStartPlugin, following the same steps as the other
		/// callbacks that take one string.
		/// </summary>
		static void n_SyncStartPlugin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.Plugin.Impl.DefaultPluginManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.Impl.DefaultPluginManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SyncStartPlugin (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for syncStartPlugin, resolved on first call.
		/// </summary>
		static IntPtr id_syncStartPlugin_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin.impl']/class[@name='DefaultPluginManager']/method[@name='syncStartPlugin' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("syncStartPlugin", "(Ljava/lang/String;)V", "GetSyncStartPlugin_Ljava_lang_String_Handler")]
		public virtual unsafe void SyncStartPlugin (string p0)
		{
			if (id_syncStartPlugin_Ljava_lang_String_ == IntPtr.Zero)
				id_syncStartPlugin_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "syncStartPlugin", "(Ljava/lang/String;)V");
			// Java string local reference for p0, released in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Virtual call for this exact type, nonvirtual call through ThresholdClass for a
				// subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_syncStartPlugin_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncStartPlugin", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Freed whether or not syncStartPlugin throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin.impl']/class[@name='DefaultPluginManager.PluginData']"
		[global::Android.Runtime.Register ("com/ixvonex/sdk/android/plugin/impl/DefaultPluginManager$PluginData", DoNotGenerateAcw=true)]
		public class PluginData : global::Java.Lang.Object {
			/// <summary>
			/// Field ID for lifecycleAdapter, resolved against PluginData's own class_ref and
			/// shared by the getter and setter.
			/// </summary>
			static IntPtr lifecycleAdapter_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin.impl']/class[@name='DefaultPluginManager.PluginData']/field[@name='lifecycleAdapter']"
			[Register ("lifecycleAdapter")]
			public global::Java.Lang.Object LifecycleAdapter {
				// Reads the field's current value on every access; nothing is cached on the
				// managed side apart from the field ID.
				get {
					if (lifecycleAdapter_jfieldId == IntPtr.Zero)
						lifecycleAdapter_jfieldId = JNIEnv.GetFieldID (class_ref, "lifecycleAdapter", "Ljava/lang/Object;");
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.GetObjectField (Handle, lifecycleAdapter_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (lifecycleAdapter_jfieldId == IntPtr.Zero)
						lifecycleAdapter_jfieldId = JNIEnv.GetFieldID (class_ref, "lifecycleAdapter", "Ljava/lang/Object;");
					// The value becomes a local reference only for the SetField call; once stored,
					// the Java field keeps its own reference, so the local reference is deleted in
					// finally.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, lifecycleAdapter_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for pluginInfo, resolved on first get or set.
			/// </summary>
			static IntPtr pluginInfo_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin.impl']/class[@name='DefaultPluginManager.PluginData']/field[@name='pluginInfo']"
			[Register ("pluginInfo")]
			public global::Com.Ixvonex.Sdk.Android.Plugin.PluginInfo PluginInfo {
				// Wraps the returned local reference as a PluginInfo and takes ownership of it.
				get {
					if (pluginInfo_jfieldId == IntPtr.Zero)
						pluginInfo_jfieldId = JNIEnv.GetFieldID (class_ref, "pluginInfo", "Lcom/ixvonex/sdk/android/plugin/PluginInfo;");
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.PluginInfo> (JNIEnv.GetObjectField (Handle, pluginInfo_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (pluginInfo_jfieldId == IntPtr.Zero)
						pluginInfo_jfieldId = JNIEnv.GetFieldID (class_ref, "pluginInfo", "Lcom/ixvonex/sdk/android/plugin/PluginInfo;");
					// Converts value to a local reference for the store, deleted again right after
					// it.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, pluginInfo_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for state, resolved on first get or set.
			/// </summary>
			static IntPtr state_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin.impl']/class[@name='DefaultPluginManager.PluginData']/field[@name='state']"
			[Register ("state")]
			public global::Com.Ixvonex.Sdk.Android.Plugin.PluginState State {
				// Reads the Java state field and wraps it as a PluginState through
				// TransferLocalRef.
				get {
					if (state_jfieldId == IntPtr.Zero)
						state_jfieldId = JNIEnv.GetFieldID (class_ref, "state", "Lcom/ixvonex/sdk/android/plugin/PluginState;");
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.PluginState> (JNIEnv.GetObjectField (Handle, state_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (state_jfieldId == IntPtr.Zero)
						state_jfieldId = JNIEnv.GetFieldID (class_ref, "state", "Lcom/ixvonex/sdk/android/plugin/PluginState;");
					// Converts value to a local reference for SetField, released in finally
					// whether or not the store succeeds.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, state_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Separate class reference for the nested Java class, which is named with a $
			/// separator; the field IDs above are resolved against it, not against the outer class.
			/// </summary>
			new internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/sdk/android/plugin/impl/DefaultPluginManager$PluginData", ref java_class_handle);
				}
			}

			/// <summary>
			/// Lets the base type recognise PluginData as its own binding boundary for subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PluginData); }
			}

			/// <summary>
			/// Wraps an existing Java PluginData object; instances are only obtained from Java, as
			/// this class has no public constructor.
			/// </summary>
			protected PluginData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

	}
}
