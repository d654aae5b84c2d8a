/*
 * Lets managed code use any Java object that implements PluginRepository through the managed
 * IPluginRepository interface. The constructor checks the handle against the interface class and
 * then keeps a global reference to the object's actual runtime class; Dispose releases that
 * reference. Method IDs are resolved against that per-object class and cached in instance fields.
 * Calls are always virtual, because the invoker stands for the Java object itself rather than for
 * a managed subclass. The static n_ methods serve the opposite direction, forwarding Java calls to
 * a managed implementation of the interface.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Repository {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.sdk.android.repository']/interface[@name='PluginRepository']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/repository/PluginRepository", DoNotGenerateAcw=true)]
	internal class IPluginRepositoryInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Sdk.Android.Repository.IPluginRepository {

		/// <summary>
		/// Global reference to the wrapped object's concrete class, owned by this instance and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the interface type back directly.
		/// </summary>
		public static new Com.Ixvonex.Sdk.Android.Repository.IPluginRepository GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Repository.IPluginRepository> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a handle of the wrong type throws
		/// InvalidCastException before any wrapper owns it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.sdk.android.repository.PluginRepository"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete keeps a second Dispose from freeing the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPluginRepositoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that expires with the current JNI frame, so
			// it is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Resolved once when the type is first used; Validate is its only user here.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/sdk/android/repository/PluginRepository");

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPluginRepositoryInvoker); }
		}

		static Delegate cb_getPluginInfo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPluginInfo_Ljava_lang_String_Handler ()
		{
			if (cb_getPluginInfo_Ljava_lang_String_ == null)
				cb_getPluginInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPluginInfo_Ljava_lang_String_);
			return cb_getPluginInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// A Java call on a managed implementation lands here; the string is copied without taking
		/// ownership, and the resulting PluginInfo returns as a new local reference.
		/// </summary>
		static IntPtr n_GetPluginInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.Repository.IPluginRepository __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Repository.IPluginRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPluginInfo (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance rather than statically, because class_ref can differ between wrapped
		/// objects.
		/// </summary>
		IntPtr id_getPluginInfo_Ljava_lang_String_;
		public unsafe global::Com.Ixvonex.Sdk.Android.Plugin.PluginInfo GetPluginInfo (string p0)
		{
			if (id_getPluginInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_getPluginInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPluginInfo", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/plugin/PluginInfo;");
			// The temporary Java string is freed after the call, once the result has been wrapped.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.PluginInfo> (JNIEnv.CallObjectMethod  (Handle, id_getPluginInfo_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_getPluginInfos;
#pragma warning disable 0169
		static Delegate GetGetPluginInfosHandler ()
		{
			if (cb_getPluginInfos == null)
				cb_getPluginInfos = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginInfos);
			return cb_getPluginInfos;
		}

		static IntPtr n_GetPluginInfos (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Sdk.Android.Repository.IPluginRepository __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Repository.IPluginRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetPluginInfos ());
		}
#pragma warning restore 0169

		IntPtr id_getPluginInfos;
		public unsafe global::Com.Ixvonex.Sdk.Android.Plugin.PluginInfo[] GetPluginInfos ()
		{
			if (id_getPluginInfos == IntPtr.Zero)
				id_getPluginInfos = JNIEnv.GetMethodID (class_ref, "getPluginInfos", "()[Lcom/ixvonex/sdk/android/plugin/PluginInfo;");
			// TransferLocalRef lets GetArray take the returned local reference, copy the elements
			// into a managed PluginInfo array and release it.
			return (global::Com.Ixvonex.Sdk.Android.Plugin.PluginInfo[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getPluginInfos), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixvonex.Sdk.Android.Plugin.PluginInfo));
		}

		static Delegate cb_getPluginNames;
#pragma warning disable 0169
		static Delegate GetGetPluginNamesHandler ()
		{
			if (cb_getPluginNames == null)
				cb_getPluginNames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginNames);
			return cb_getPluginNames;
		}

		static IntPtr n_GetPluginNames (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Sdk.Android.Repository.IPluginRepository __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Repository.IPluginRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetPluginNames ());
		}
#pragma warning restore 0169

		IntPtr id_getPluginNames;
		public unsafe string[] GetPluginNames ()
		{
			if (id_getPluginNames == IntPtr.Zero)
				id_getPluginNames = JNIEnv.GetMethodID (class_ref, "getPluginNames", "()[Ljava/lang/String;");
			// Same conversion as GetPluginInfos, but each Java string element becomes a managed
			// string.
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getPluginNames), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

	}

}
