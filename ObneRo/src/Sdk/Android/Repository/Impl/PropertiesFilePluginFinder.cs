/*
 * Wraps a Java plugin finder that is built from an Android AssetManager, so managed code can call
 * findPlugins and can call or override the protected buildPluginInfo. That method turns a string
 * and a java.util.Properties into a PluginInfo. Each outgoing call lazily resolves and caches its
 * JNI method ID, marshals arguments, and calls either virtually or nonvirtually against
 * ThresholdClass depending on whether the instance is exactly this type. The n_ methods are the
 * incoming path from Java: their delegates are created once by the handler methods named in the
 * Register attributes, and each one unwraps the arguments and invokes the managed virtual.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Repository.Impl {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.repository.impl']/class[@name='PropertiesFilePluginFinder']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/repository/impl/PropertiesFilePluginFinder", DoNotGenerateAcw=true)]
	public class PropertiesFilePluginFinder : global::Java.Lang.Object {
		/// <summary>
		/// Cached class reference that JNIEnv.FindClass fills on first access through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/repository/impl/PropertiesFilePluginFinder", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each call to tell an exact instance from a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PropertiesFilePluginFinder); }
		}

		/// <summary>
		/// Activation constructor for wrapping an existing Java object; transfer controls ownership
		/// of javaReference.
		/// </summary>
		protected PropertiesFilePluginFinder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_res_AssetManager_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.sdk.android.repository.impl']/class[@name='PropertiesFilePluginFinder']/constructor[@name='PropertiesFilePluginFinder' and count(parameter)=1 and parameter[1][@type='android.content.res.AssetManager']]"
		[Register (".ctor", "(Landroid/content/res/AssetManager;)V", "")]
		public unsafe PropertiesFilePluginFinder (global::Android.Content.Res.AssetManager p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A non-zero handle means a Java peer already exists, so no second object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument slot is filled before the branch, so the AssetManager reaches the
				// Java constructor on both the subclass and the exact-type paths.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass is created by its own runtime type, so Java instantiates the
				// subclass peer that can call back into overrides.
				if (GetType () != typeof (PropertiesFilePluginFinder)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/res/AssetManager;)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/res/AssetManager;)V", __args);
					return;
				}
				// Resolved once and then shared by every later construction of this exact type.
				if (id_ctor_Landroid_content_res_AssetManager_ == IntPtr.Zero)
					id_ctor_Landroid_content_res_AssetManager_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/res/AssetManager;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_res_AssetManager_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_res_AssetManager_, __args);
			} finally {
			}
		}

		static Delegate cb_buildPluginInfo_Ljava_lang_String_Ljava_util_Properties_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on first use and kept for the life of the process; the runtime
		/// finds this method by the name given in the Register attribute on BuildPluginInfo.
		/// </summary>
		static Delegate GetBuildPluginInfo_Ljava_lang_String_Ljava_util_Properties_Handler ()
		{
			if (cb_buildPluginInfo_Ljava_lang_String_Ljava_util_Properties_ == null)
				cb_buildPluginInfo_Ljava_lang_String_Ljava_util_Properties_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildPluginInfo_Ljava_lang_String_Ljava_util_Properties_);
			return cb_buildPluginInfo_Ljava_lang_String_Ljava_util_Properties_;
		}

		/// <summary>
		/// Java enters here when buildPluginInfo runs on a managed subclass's peer; both arguments
		/// are wrapped without taking ownership, and the returned PluginInfo is handed back as a
		/// new local reference that Java then owns.
		/// </summary>
		static IntPtr n_BuildPluginInfo_Ljava_lang_String_Ljava_util_Properties_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Sdk.Android.Repository.Impl.PropertiesFilePluginFinder __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Repository.Impl.PropertiesFilePluginFinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Properties p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Properties> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BuildPluginInfo (p0, p1));
		}
#pragma warning restore 0169

		static IntPtr id_buildPluginInfo_Ljava_lang_String_Ljava_util_Properties_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.repository.impl']/class[@name='PropertiesFilePluginFinder']/method[@name='buildPluginInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Properties']]"
		[Register ("buildPluginInfo", "(Ljava/lang/String;Ljava/util/Properties;)Lcom/ixvonex/sdk/android/plugin/PluginInfo;", "GetBuildPluginInfo_Ljava_lang_String_Ljava_util_Properties_Handler")]
		protected virtual unsafe global::Com.Ixvonex.Sdk.Android.Plugin.PluginInfo BuildPluginInfo (string p0, global::Java.Util.Properties p1)
		{
			// A zero field means the method ID has not been looked up; afterwards every call
			// reuses it.
			if (id_buildPluginInfo_Ljava_lang_String_Ljava_util_Properties_ == IntPtr.Zero)
				id_buildPluginInfo_Ljava_lang_String_Ljava_util_Properties_ = JNIEnv.GetMethodID (class_ref, "buildPluginInfo", "(Ljava/lang/String;Ljava/util/Properties;)Lcom/ixvonex/sdk/android/plugin/PluginInfo;");
			// The managed string is copied into a new Java string whose local reference must be
			// released, which the finally block does even if the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// The nonvirtual branch lets an override call base.BuildPluginInfo and reach the
				// Java code instead of re-entering itself through n_BuildPluginInfo.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.PluginInfo> (JNIEnv.CallObjectMethod  (Handle, id_buildPluginInfo_Ljava_lang_String_Ljava_util_Properties_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.PluginInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "buildPluginInfo", "(Ljava/lang/String;Ljava/util/Properties;)Lcom/ixvonex/sdk/android/plugin/PluginInfo;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_findPlugins;
#pragma warning disable 0169
		/// <summary>
		/// Cached on first request, like the other handler delegates, so registration never builds
		/// it twice.
		/// </summary>
		static Delegate GetFindPluginsHandler ()
		{
			if (cb_findPlugins == null)
				cb_findPlugins = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_FindPlugins);
			return cb_findPlugins;
		}

		/// <summary>
		/// Called from Java for a managed subclass; the managed PluginInfo array is copied into a
		/// new Java array that becomes the return value.
		/// </summary>
		static IntPtr n_FindPlugins (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Sdk.Android.Repository.Impl.PropertiesFilePluginFinder __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Repository.Impl.PropertiesFilePluginFinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.FindPlugins ());
		}
#pragma warning restore 0169

		static IntPtr id_findPlugins;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.repository.impl']/class[@name='PropertiesFilePluginFinder']/method[@name='findPlugins' and count(parameter)=0]"
		[Register ("findPlugins", "()[Lcom/ixvonex/sdk/android/plugin/PluginInfo;", "GetFindPluginsHandler")]
		public virtual unsafe global::Com.Ixvonex.Sdk.Android.Plugin.PluginInfo[] FindPlugins ()
		{
			// The method ID is resolved once against class_ref and cached in the static field.
			if (id_findPlugins == IntPtr.Zero)
				id_findPlugins = JNIEnv.GetMethodID (class_ref, "findPlugins", "()[Lcom/ixvonex/sdk/android/plugin/PluginInfo;");
			try {

				// An exact instance uses a virtual call; a subclass uses a nonvirtual call so
				// base.FindPlugins() does not loop back through n_FindPlugins.
				if (GetType () == ThresholdType)
					return (global::Com.Ixvonex.Sdk.Android.Plugin.PluginInfo[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_findPlugins), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixvonex.Sdk.Android.Plugin.PluginInfo));
				else
					return (global::Com.Ixvonex.Sdk.Android.Plugin.PluginInfo[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findPlugins", "()[Lcom/ixvonex/sdk/android/plugin/PluginInfo;")), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixvonex.Sdk.Android.Plugin.PluginInfo));
			} finally {
			}
		}

	}
}
