/*
 * Lets managed code call a Java object that implements the FilterAction interface when that object
 * has no managed class of its own. The constructor checks the Java instance against the interface
 * and keeps a global reference to the object's concrete class. Execute looks up the Java execute
 * method on that class and calls it. n_Execute carries calls the other way, from Java into a
 * managed IFilterAction.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.UI.Bus.Filter
{
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/ui/bus/filter/FilterAction", DoNotGenerateAcw=true)]
	internal class IFilterActionInvoker : Java.Lang.Object, IFilterAction {

		/// <summary>
		/// Resolved once for the whole process and used only by Validate for the instance check;
		/// method lookups use the per-object class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/sdk/android/ui/bus/filter/FilterAction");
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IFilterActionInvoker); }
		}

		public static new IFilterAction GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFilterAction> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the constructor's base call, so a handle of the wrong Java type fails
			// with InvalidCastException before any global reference is taken.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.sdk.android.ui.bus.filter.FilterAction"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete lets Dispose run a second time without deleting
			// the same global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFilterActionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives only a local reference, which stops being valid once this call
			// returns, so it is promoted to a global one and the local one is released at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_;
		static Delegate GetExecute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_Handler ()
		{
			if (cb_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_ == null)
				cb_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_);
			return cb_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_;
		}

		static bool n_Execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both incoming handles belong to the Java caller, so DoNotTransfer keeps them from
			// being taken over or released here.
			Com.Ixvonex.Sdk.Android.UI.Bus.Filter.IFilterAction __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.UI.Bus.Filter.IFilterAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterContext p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Execute (p0);
			return __ret;
		}

		/// <summary>
		/// Cached per instance rather than statically because the ID is looked up on this
		/// instance's own class_ref.
		/// </summary>
		IntPtr id_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_;
		public unsafe bool Execute (global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterContext p0)
		{
			if (id_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_ == IntPtr.Zero)
				id_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_ = JNIEnv.GetMethodID (class_ref, "execute", "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterContext;)Z");
			// A single stack-allocated JValue carries the one FilterContext argument without a
			// heap allocation.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_, __args);
			return __ret;
		}
	}
}
