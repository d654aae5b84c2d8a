/*
 * Connects a Java callback interface to .NET in both directions; the interface has two void
 * notifications, one carrying a response on success and one carrying an exception on failure. A
 * .NET caller holding a Java callback object invokes onSuccess or onFailed through method IDs
 * resolved on that object's concrete class at first use. When Java notifies a managed
 * implementation, cached delegates route the call to static n_ methods that wrap the handles and
 * call OnSuccess or OnFailed. The class reference taken in the constructor is released in Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Rpc
{
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/rpc/ServiceRequestCallback", DoNotGenerateAcw=true)]
	internal class IServiceRequestCallbackInvoker : global::Java.Lang.Object, IServiceRequestCallback {

		/// <summary>
		/// Resolved once for the type and used only to check handles in Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/sdk/android/rpc/ServiceRequestCallback");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IServiceRequestCallbackInvoker); }
		}

		IntPtr class_ref;

		public static IServiceRequestCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IServiceRequestCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.sdk.android.rpc.ServiceRequestCallback"));
			return handle;
		}

		/// <summary>
		/// Clearing class_ref after the delete keeps a repeated Dispose from deleting the same
		/// global reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the handle is stored, so a handle that is not a callback throws and
		/// no class reference is taken.
		/// </summary>
		public IServiceRequestCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr __class = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (__class);
			JNIEnv.DeleteLocalRef (__class);
		}


		/// <summary>
		/// Stays null until the handler getter below first runs, then is reused on every later
		/// request.
		/// </summary>
		static Delegate cb_onFailed_Lcom_ixvonex_sdk_android_rpc_ServiceInvokeException_;
#pragma warning disable 0169
		static Delegate GetOnFailed_Lcom_ixvonex_sdk_android_rpc_ServiceInvokeException_Handler ()
		{
			if (cb_onFailed_Lcom_ixvonex_sdk_android_rpc_ServiceInvokeException_ == null)
				cb_onFailed_Lcom_ixvonex_sdk_android_rpc_ServiceInvokeException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFailed_Lcom_ixvonex_sdk_android_rpc_ServiceInvokeException_);
			return cb_onFailed_Lcom_ixvonex_sdk_android_rpc_ServiceInvokeException_;
		}

		/// <summary>
		/// The exception object arrives as a handle that the Java caller still owns, hence
		/// DoNotTransfer; nothing is returned because onFailed is void.
		/// </summary>
		static void n_OnFailed_Lcom_ixvonex_sdk_android_rpc_ServiceInvokeException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.Rpc.IServiceRequestCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.IServiceRequestCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Rpc.ServiceInvokeException p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.ServiceInvokeException> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFailed (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept per instance because it is looked up on this instance's class_ref.
		/// </summary>
		IntPtr id_onFailed_Lcom_ixvonex_sdk_android_rpc_ServiceInvokeException_;
		public unsafe void OnFailed (global::Com.Ixvonex.Sdk.Android.Rpc.ServiceInvokeException p0)
		{
			if (id_onFailed_Lcom_ixvonex_sdk_android_rpc_ServiceInvokeException_ == IntPtr.Zero)
				id_onFailed_Lcom_ixvonex_sdk_android_rpc_ServiceInvokeException_ = JNIEnv.GetMethodID (class_ref, "onFailed", "(Lcom/ixvonex/sdk/android/rpc/ServiceInvokeException;)V");
			// One JValue slot for the single exception argument, allocated on the stack and gone
			// when the method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onFailed_Lcom_ixvonex_sdk_android_rpc_ServiceInvokeException_, __args);
		}

		static Delegate cb_onSuccess_Lcom_ixvonex_sdk_android_rpc_ServiceResponse_;
#pragma warning disable 0169
		static Delegate GetOnSuccess_Lcom_ixvonex_sdk_android_rpc_ServiceResponse_Handler ()
		{
			if (cb_onSuccess_Lcom_ixvonex_sdk_android_rpc_ServiceResponse_ == null)
				cb_onSuccess_Lcom_ixvonex_sdk_android_rpc_ServiceResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSuccess_Lcom_ixvonex_sdk_android_rpc_ServiceResponse_);
			return cb_onSuccess_Lcom_ixvonex_sdk_android_rpc_ServiceResponse_;
		}

		/// <summary>
		/// Mirrors the failure path, wrapping the response handle and calling the managed
		/// OnSuccess.
		/// </summary>
		static void n_OnSuccess_Lcom_ixvonex_sdk_android_rpc_ServiceResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.Rpc.IServiceRequestCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.IServiceRequestCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Rpc.ServiceResponse p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.ServiceResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSuccess_Lcom_ixvonex_sdk_android_rpc_ServiceResponse_;
		public unsafe void OnSuccess (global::Com.Ixvonex.Sdk.Android.Rpc.ServiceResponse p0)
		{
			// Resolved with the exact onSuccess signature; a mismatch with the Java method would
			// make GetMethodID fail.
			if (id_onSuccess_Lcom_ixvonex_sdk_android_rpc_ServiceResponse_ == IntPtr.Zero)
				id_onSuccess_Lcom_ixvonex_sdk_android_rpc_ServiceResponse_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lcom/ixvonex/sdk/android/rpc/ServiceResponse;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSuccess_Lcom_ixvonex_sdk_android_rpc_ServiceResponse_, __args);
		}

	}
}
