/*
 * Wraps a Java plugin-finder object so managed code can call its findPlugins and writePluginInfos
 * methods through JNI, and so Java can call managed overrides of them back. Each managed call
 * resolves its JNI method ID once, caches it in a static field, packs arguments into JValue slots,
 * and then makes a virtual or a nonvirtual call. The choice depends on whether the runtime type is
 * exactly this class. The static n_ methods carry calls in the other direction: the Get...Handler
 * methods named in the Register attributes create their delegates once, and each n_ method
 * recovers the managed instance and calls its virtual method.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Repository.Impl {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.repository.impl']/class[@name='BinaryPersistencePluginFinder']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/repository/impl/BinaryPersistencePluginFinder", DoNotGenerateAcw=true)]
	public class BinaryPersistencePluginFinder : global::Java.Lang.Object {
		/// <summary>
		/// Filled in by JNIEnv.FindClass on the first read of class_ref and reused afterwards, so
		/// the class lookup happens only once per process.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/repository/impl/BinaryPersistencePluginFinder", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base Java.Lang.Object uses ThresholdClass and ThresholdType to mark where this
		/// wrapper sits in the hierarchy; the methods below compare GetType() with ThresholdType to
		/// pick the call style.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BinaryPersistencePluginFinder); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java reference that already exists; transfer decides
		/// whether this wrapper takes ownership of that reference.
		/// </summary>
		protected BinaryPersistencePluginFinder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.sdk.android.repository.impl']/class[@name='BinaryPersistencePluginFinder']/constructor[@name='BinaryPersistencePluginFinder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BinaryPersistencePluginFinder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// If the handle is already set, a Java peer exists and creating another would leave
			// two Java objects for one managed instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the instance is created from GetType(), so the
				// subclass's own Java peer is built and Java can reach its overrides.
				if (GetType () != typeof (BinaryPersistencePluginFinder)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// A zero id_ctor means the constructor ID has not been resolved yet; later
				// constructions reuse the cached value.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_findPlugins;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created on first request and cached; the runtime looks this handler up
		/// by the name in the Register attribute when wiring native methods for a Java subclass.
		/// </summary>
		static Delegate GetFindPluginsHandler ()
		{
			if (cb_findPlugins == null)
				cb_findPlugins = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_FindPlugins);
			return cb_findPlugins;
		}

		/// <summary>
		/// Java enters here when findPlugins is called on the peer of a managed subclass;
		/// DoNotTransfer leaves the caller's reference untouched, and the managed result is turned
		/// into a new Java array handle for the return.
		/// </summary>
		static IntPtr n_FindPlugins (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Sdk.Android.Repository.Impl.BinaryPersistencePluginFinder __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Repository.Impl.BinaryPersistencePluginFinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.FindPlugins ());
		}
#pragma warning restore 0169

		static IntPtr id_findPlugins;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.repository.impl']/class[@name='BinaryPersistencePluginFinder']/method[@name='findPlugins' and count(parameter)=0]"
		[Register ("findPlugins", "()[Lcom/ixvonex/sdk/android/plugin/PluginInfo;", "GetFindPluginsHandler")]
		public virtual unsafe global::Com.Ixvonex.Sdk.Android.Plugin.PluginInfo[] FindPlugins ()
		{
			if (id_findPlugins == IntPtr.Zero)
				id_findPlugins = JNIEnv.GetMethodID (class_ref, "findPlugins", "()[Lcom/ixvonex/sdk/android/plugin/PluginInfo;");
			try {

				// For an exact instance of this class a virtual call is enough; for a managed
				// subclass, a nonvirtual call against ThresholdClass runs the Java implementation
				// directly, so base.FindPlugins() from an override does not bounce back into the
				// override through n_FindPlugins.
				if (GetType () == ThresholdType)
					return (global::Com.Ixvonex.Sdk.Android.Plugin.PluginInfo[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_findPlugins), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixvonex.Sdk.Android.Plugin.PluginInfo));
				else
					return (global::Com.Ixvonex.Sdk.Android.Plugin.PluginInfo[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findPlugins", "()[Lcom/ixvonex/sdk/android/plugin/PluginInfo;")), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixvonex.Sdk.Android.Plugin.PluginInfo));
			} finally {
			}
		}

		static Delegate cb_writePluginInfos_arrayLcom_ixvonex_sdk_android_plugin_PluginInfo_;
#pragma warning disable 0169
		static Delegate GetWritePluginInfos_arrayLcom_ixvonex_sdk_android_plugin_PluginInfo_Handler ()
		{
			if (cb_writePluginInfos_arrayLcom_ixvonex_sdk_android_plugin_PluginInfo_ == null)
				cb_writePluginInfos_arrayLcom_ixvonex_sdk_android_plugin_PluginInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WritePluginInfos_arrayLcom_ixvonex_sdk_android_plugin_PluginInfo_);
			return cb_writePluginInfos_arrayLcom_ixvonex_sdk_android_plugin_PluginInfo_;
		}

		/// <summary>
		/// Java arrays are shared by reference, so after the managed override runs, any element
		/// changes it made to p0 are copied back into the caller's Java array; a null array skips
		/// the copy.
		/// </summary>
		static void n_WritePluginInfos_arrayLcom_ixvonex_sdk_android_plugin_PluginInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.Repository.Impl.BinaryPersistencePluginFinder __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Repository.Impl.BinaryPersistencePluginFinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Plugin.PluginInfo[] p0 = (global::Com.Ixvonex.Sdk.Android.Plugin.PluginInfo[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Ixvonex.Sdk.Android.Plugin.PluginInfo));
			__this.WritePluginInfos (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static IntPtr id_writePluginInfos_arrayLcom_ixvonex_sdk_android_plugin_PluginInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.repository.impl']/class[@name='BinaryPersistencePluginFinder']/method[@name='writePluginInfos' and count(parameter)=1 and parameter[1][@type='com.ixvonex.sdk.android.plugin.PluginInfo[]']]"
		[Register ("writePluginInfos", "([Lcom/ixvonex/sdk/android/plugin/PluginInfo;)V", "GetWritePluginInfos_arrayLcom_ixvonex_sdk_android_plugin_PluginInfo_Handler")]
		public virtual unsafe void WritePluginInfos (global::Com.Ixvonex.Sdk.Android.Plugin.PluginInfo[] p0)
		{
			if (id_writePluginInfos_arrayLcom_ixvonex_sdk_android_plugin_PluginInfo_ == IntPtr.Zero)
				id_writePluginInfos_arrayLcom_ixvonex_sdk_android_plugin_PluginInfo_ = JNIEnv.GetMethodID (class_ref, "writePluginInfos", "([Lcom/ixvonex/sdk/android/plugin/PluginInfo;)V");
			// The managed array becomes a new Java array for the call; the finally block copies
			// Java-side element changes back into p0 and frees this local reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writePluginInfos_arrayLcom_ixvonex_sdk_android_plugin_PluginInfo_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writePluginInfos", "([Lcom/ixvonex/sdk/android/plugin/PluginInfo;)V"), __args);
			} finally {
				// The copy-back and delete run only when a managed array was passed in.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}
