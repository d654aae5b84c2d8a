/*
 * Wraps a Java filter action so managed code can create it from an ActionInfo and call its execute
 * method with a FilterContext, getting back a boolean. Calls from managed code go to Java through
 * JNI. When Java calls execute on a managed subclass, the registered handler delegate sends the
 * call through n_Execute into the managed Execute override. Class and method IDs are looked up
 * once and kept in static fields that every instance shares.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Login.Filter
{
	/// <java-name>com/ixvonex/sdk/android/login/filter/ChannelExParamsFilterAction</java-name>
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/login/filter/ChannelExParamsFilterAction", DoNotGenerateAcw=true)]
	public class ChannelExParamsFilterAction : global::Java.Lang.Object, global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.IFilterAction {
		/// <summary>
		/// Cache slot for the Java class reference; FindClass fills it on first use and later reads
		/// of class_ref reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/login/filter/ChannelExParamsFilterAction", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the class whose Java methods this wrapper binds;
		/// Execute compares the runtime type with ThresholdType to pick a virtual or a nonvirtual
		/// call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (global::Com.Ixvonex.Sdk.Android.Login.Filter.ChannelExParamsFilterAction); }
		}

		/// <summary>
		/// Wraps an existing Java object handle instead of creating a new Java instance; transfer
		/// says whether this wrapper takes over that reference.
		/// </summary>
		protected ChannelExParamsFilterAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		static IntPtr id_ctor_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_ActionInfo_;
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfo$ActionInfo;)V", "")]
		public unsafe ChannelExParamsFilterAction (global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfo.ActionInfo p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java peer already exists, so a second Java object must
			// not be created.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass has its own Java type, so it is created by type name with the
			// same signature, which keeps its overrides reachable from Java; only this exact class
			// uses the cached constructor ID.
			if (GetType () != typeof (ChannelExParamsFilterAction)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfo$ActionInfo;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfo$ActionInfo;)V", __args);
				return;
			}

			// The constructor ID is looked up once and reused by later constructions.
			if (id_ctor_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_ActionInfo_ == IntPtr.Zero)
				id_ctor_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_ActionInfo_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfo$ActionInfo;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_ActionInfo_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_ActionInfo_, __args);
		}

		static Delegate cb_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_;
#pragma warning disable 0169
		static Delegate GetExecute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_Handler ()
		{
			// The delegate is built once and kept in a static field, so the same instance stays
			// alive for every Java callback.
			if (cb_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_ == null)
				cb_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_);
			return cb_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_;
		}

		static bool n_Execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Turns the raw JNI handles back into managed wrappers without taking ownership,
			// because the Java caller still owns those references.
			global::Com.Ixvonex.Sdk.Android.Login.Filter.ChannelExParamsFilterAction __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Login.Filter.ChannelExParamsFilterAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterContext p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Execute (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_;
		/// <java-name>
		/// execute
		/// </java-name>
		[global::Android.Runtime.Register ("execute", "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterContext;)Z", "GetExecute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_Handler")]
		public virtual unsafe bool Execute (global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterContext p0)
		{
			if (id_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_ == IntPtr.Zero)
				id_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_ = JNIEnv.GetMethodID (class_ref, "execute", "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterContext;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __rm;
			// For this exact type a normal virtual call is made. For a subclass the call is pinned
			// to this class's Java execute, so a managed override that calls base does not
			// dispatch back into itself and recurse.
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod (Handle, id_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterContext;)Z"), __args);
			return __rm;
		}
	}
}
