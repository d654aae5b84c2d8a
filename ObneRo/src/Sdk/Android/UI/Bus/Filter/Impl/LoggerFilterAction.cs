/*
 * Binds the Java class LoggerFilterAction as a managed IFilterAction with a single operation,
 * Execute, that takes a FilterContext and returns a boolean. The public constructor creates the
 * Java object from an ActionInfo, creating the Java class mapped to the subclass when called from
 * a managed subclass. The protected constructor only wraps an existing handle. Execute forwards to
 * Java execute, while the handler and n_Execute pair lets Java calls to execute reach a managed
 * override. The class handle and method IDs are cached statically and shared by all instances.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.UI.Bus.Filter.Impl
{
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/ui/bus/filter/impl/LoggerFilterAction", DoNotGenerateAcw=true)]
	public class LoggerFilterAction : global::Java.Lang.Object, global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.IFilterAction {
		/// <summary>
		/// Cached by FindClass through the ref argument on the first class_ref read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/ui/bus/filter/impl/LoggerFilterAction", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LoggerFilterAction); }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object.
		/// </summary>
		protected LoggerFilterAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_ActionInfo_;
		[Register (".ctor", "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfo$ActionInfo;)V", "")]
		public unsafe LoggerFilterAction (global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfo.ActionInfo p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle present at this point means the Java side is already built, so construction
			// stops here.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetType() differs from LoggerFilterAction only for a managed subclass, which then
			// creates its own mapped Java class by constructor signature.
			if (GetType () != typeof (LoggerFilterAction)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfo$ActionInfo;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Attaching the handle before the Java constructor runs lets a callback made
				// during construction locate this managed peer.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfo$ActionInfo;)V", __args);
				return;
			}

			// Cached once in a static field, since every exact-type construction uses the same
			// constructor ID.
			if (id_ctor_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_ActionInfo_ == IntPtr.Zero)
				id_ctor_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_ActionInfo_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfo$ActionInfo;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_ActionInfo_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_ActionInfo_, __args);
		}

		static Delegate cb_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_;
		#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on Execute; the delegate is built once
		/// and kept in a static field for reuse.
		/// </summary>
		static Delegate GetExecute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_Handler ()
		{
			if (cb_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_ == null)
				cb_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_);
			return cb_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_;
		}

		static bool n_Execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver and FilterContext handles stay owned by the Java caller; the managed
			// Execute result becomes the JNI return value.
			global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.Impl.LoggerFilterAction __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.Impl.LoggerFilterAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterContext p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Execute (p0);
			return __ret;
		}
		#pragma warning restore 0169

		static IntPtr id_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_;
		[Register ("execute", "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterContext;)Z", "GetExecute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_Handler")]
		public virtual unsafe bool Execute (global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterContext p0)
		{
			if (id_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_ == IntPtr.Zero)
				id_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_ = JNIEnv.GetMethodID (class_ref, "execute", "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterContext;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			// For a subclass the nonvirtual call runs LoggerFilterAction's own Java execute, so a
			// managed override calling base does not dispatch back into itself through Java.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterContext;)Z"), __args);
			return __ret;
		}
	}
}
