/*
 * Wraps a Java object that implements the Filter interface so that managed code can read its
 * FilterInfo and call doFilter on it. The constructor validates the handle against the interface
 * class and keeps a global reference to the object's concrete class. FilterInfo and DoFilter both
 * use that reference to look up their Java method IDs, caching each one the first time it is used.
 * The n_ callbacks run the reverse path: a Java call lands there, finds the managed IFilter for
 * the receiver and forwards the call to it.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.UI.Bus.Filter
{
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/ui/bus/filter/Filter", DoNotGenerateAcw=true)]
	internal class IFilterInvoker : Java.Lang.Object, IFilter {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/sdk/android/ui/bus/filter/Filter");
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IFilterInvoker); }
		}

		public static new IFilter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFilter> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException naming both Java types when the object does not
			// implement the interface; this runs before the base constructor stores the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.sdk.android.ui.bus.filter.Filter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference once. Setting the field to zero afterwards makes
			// a repeated Dispose skip the delete before the base class disposes the instance
			// handle.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFilterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it stays valid for later
			// method lookups, and the local one is dropped straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getFilterInfo;
		/// <summary>
		/// Builds the callback delegate on first request and keeps it in a static field, so every
		/// later request returns the same delegate.
		/// </summary>
		static Delegate GetGetFilterInfoHandler ()
		{
			if (cb_getFilterInfo == null)
				cb_getFilterInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFilterInfo);
			return cb_getFilterInfo;
		}

		static IntPtr n_GetFilterInfo (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver handle is only borrowed (DoNotTransfer); the FilterInfo result goes
			// back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.UI.Bus.Filter.IFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FilterInfo);
		}

		IntPtr id_getFilterInfo;
		public unsafe global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfo FilterInfo {
			get {
				// The method ID is resolved against this object's class_ref on first use and
				// reused by later reads of the property.
				if (id_getFilterInfo == IntPtr.Zero)
					id_getFilterInfo = JNIEnv.GetMethodID (class_ref, "getFilterInfo", "()Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfo;");
				// TransferLocalRef gives GetObject ownership of the local reference returned by
				// CallObjectMethod.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfo> (JNIEnv.CallObjectMethod (Handle, id_getFilterInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_doFilter_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_;
		static Delegate GetDoFilter_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_Handler ()
		{
			if (cb_doFilter_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_ == null)
				cb_doFilter_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_DoFilter_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_);
			return cb_doFilter_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_;
		}

		static bool n_DoFilter_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Neither handle is taken over, since both belong to the Java frame that made the
			// call; the managed result is returned as the JNI boolean.
			Com.Ixvonex.Sdk.Android.UI.Bus.Filter.IFilter __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.UI.Bus.Filter.IFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterContext p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DoFilter (p0);
			return __ret;
		}

		IntPtr id_doFilter_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_;
		public unsafe bool DoFilter (global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterContext p0)
		{
			if (id_doFilter_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_ == IntPtr.Zero)
				id_doFilter_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_ = JNIEnv.GetMethodID (class_ref, "doFilter", "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterContext;)Z");
			// One JValue on the stack holds the FilterContext argument for the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_doFilter_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_, __args);
			return __ret;
		}
	}
}
