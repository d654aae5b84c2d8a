/*
 * Binds the Java class FilterImpl as a managed IFilter, exposing its getFilterInfo as the
 * FilterInfo property and its doFilter as DoFilter. Instances either wrap an existing Java object
 * or create one from a FilterInfo, and a managed subclass gets its own mapped Java class created
 * instead. Each member call chooses between virtual dispatch on the exact type and a nonvirtual
 * call for subclasses. The paired handler and n_ methods route Java calls to getFilterInfo and
 * doFilter back into managed overrides. The Java class and the method IDs are cached in static
 * fields shared by all instances.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.UI.Bus.Filter.Impl
{
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/ui/bus/filter/impl/FilterImpl", DoNotGenerateAcw=true)]
	public class FilterImpl : global::Java.Lang.Object, global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.IFilter {
		/// <summary>
		/// Holds the Java class handle after the first lookup; FindClass fills it through the ref
		/// argument.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/ui/bus/filter/impl/FilterImpl", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FilterImpl); }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper; transfer
		/// decides who owns the reference.
		/// </summary>
		protected FilterImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_;
		[Register (".ctor", "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfo;)V", "")]
		public unsafe FilterImpl (global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfo p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set by the time the body runs, the Java instance exists and
			// nothing more is built.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For example, for a class deriving from FilterImpl, GetType() is that subclass, so
			// its mapped Java class is created by signature rather than this one.
			if (GetType () != typeof (FilterImpl)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfo;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after SetHandle, so any callback it makes into
				// managed code finds this object.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfo;)V", __args);
				return;
			}

			// The constructor ID is looked up once on first use; later constructions reuse it.
			if (id_ctor_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_ == IntPtr.Zero)
				id_ctor_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfo;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_, __args);
		}

		static Delegate cb_getFilterInfo;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the FilterInfo getter, so the runtime locates it by
		/// that string; its delegate is created once and kept alive in cb_getFilterInfo.
		/// </summary>
		static Delegate GetGetFilterInfoHandler ()
		{
			if (cb_getFilterInfo == null)
				cb_getFilterInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFilterInfo);
			return cb_getFilterInfo;
		}

		static IntPtr n_GetFilterInfo (IntPtr jnienv, IntPtr native__this)
		{
			// Reads FilterInfo from the managed peer of the borrowed receiver and returns it to
			// Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.UI.Bus.Filter.Impl.FilterImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FilterInfo);
		}
		#pragma warning restore 0169

		static IntPtr id_getFilterInfo;
		public virtual unsafe global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfo FilterInfo {
			// The third argument ties Java's getFilterInfo to GetGetFilterInfoHandler, which lets
			// a Java call reach this getter.
			[Register ("getFilterInfo", "()Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfo;", "GetGetFilterInfoHandler")]
			get {
				if (id_getFilterInfo == IntPtr.Zero)
					id_getFilterInfo = JNIEnv.GetMethodID (class_ref, "getFilterInfo", "()Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfo;");
				// Exact type: a virtual Java call. Subclass: a nonvirtual call to FilterImpl's own
				// getFilterInfo, so an override that reads base.FilterInfo does not recurse
				// through Java. In both branches GetObject takes ownership of the returned local
				// reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfo> (JNIEnv.CallObjectMethod (Handle, id_getFilterInfo), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFilterInfo", "()Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfo;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_doFilter_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_;
		#pragma warning disable 0169
		static Delegate GetDoFilter_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_Handler ()
		{
			if (cb_doFilter_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_ == null)
				cb_doFilter_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_DoFilter_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_);
			return cb_doFilter_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_;
		}

		static bool n_DoFilter_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver and the FilterContext are wrapped without taking ownership, since the
			// Java caller still holds both references.
			global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.Impl.FilterImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.Impl.FilterImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterContext p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DoFilter (p0);
			return __ret;
		}
		#pragma warning restore 0169

		static IntPtr id_doFilter_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_;
		[Register ("doFilter", "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterContext;)Z", "GetDoFilter_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_Handler")]
		public virtual unsafe bool DoFilter (global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterContext p0)
		{
			if (id_doFilter_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_ == IntPtr.Zero)
				id_doFilter_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_ = JNIEnv.GetMethodID (class_ref, "doFilter", "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterContext;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			// The same split as FilterInfo: a virtual call on the exact type, and a nonvirtual
			// call whose method ID is looked up on each call for subclasses.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_doFilter_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doFilter", "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterContext;)Z"), __args);
			return __ret;
		}
	}
}
