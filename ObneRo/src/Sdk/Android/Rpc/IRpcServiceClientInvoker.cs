/*
 * Lets .NET code call a Java RPC service client through two call overloads: one that returns a
 * response and one that takes a callback object and returns nothing. Calls from .NET look up the
 * Java method on the wrapped object's concrete class once per instance and pass arguments as
 * stack-allocated JValue arrays. Calls from Java into a managed implementation arrive through
 * lazily created, cached delegates whose static n_ methods wrap the raw handles and invoke the
 * managed method. The instance's class reference is created in the constructor and released in
 * Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Rpc
{
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/rpc/RpcServiceClient", DoNotGenerateAcw=true)]
	internal class IRpcServiceClientInvoker : global::Java.Lang.Object, IRpcServiceClient {

		/// <summary>
		/// Checked only by Validate, so wrapping a handle of another Java type fails before any
		/// call is made.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/sdk/android/rpc/RpcServiceClient");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRpcServiceClientInvoker); }
		}

		IntPtr class_ref;

		public static IRpcServiceClient GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRpcServiceClient> (handle, transfer);
		}

		/// <summary>
		/// Throws an InvalidCastException naming both classes when the handle is not a
		/// RpcServiceClient instance.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.sdk.android.rpc.RpcServiceClient"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base constructor call, so the class lookup below only happens
		/// for handles that passed the check.
		/// </summary>
		public IRpcServiceClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr __class = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference because the local one from GetObjectClass expires
			// with the current JNI frame.
			class_ref = JNIEnv.NewGlobalRef (__class);
			JNIEnv.DeleteLocalRef (__class);
		}


		static Delegate cb_call_Lcom_ixvonex_sdk_android_rpc_ServiceRequest_;
#pragma warning disable 0169
		static Delegate GetCall_Lcom_ixvonex_sdk_android_rpc_ServiceRequest_Handler ()
		{
			if (cb_call_Lcom_ixvonex_sdk_android_rpc_ServiceRequest_ == null)
				cb_call_Lcom_ixvonex_sdk_android_rpc_ServiceRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Call_Lcom_ixvonex_sdk_android_rpc_ServiceRequest_);
			return cb_call_Lcom_ixvonex_sdk_android_rpc_ServiceRequest_;
		}

		/// <summary>
		/// Unwraps the Java handles without taking ownership, calls the managed Call and returns
		/// its response as a new local reference.
		/// </summary>
		static IntPtr n_Call_Lcom_ixvonex_sdk_android_rpc_ServiceRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.Rpc.IRpcServiceClient __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.IRpcServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Rpc.ServiceRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.ServiceRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Rpc.ServiceResponse __ret = __this.Call (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_call_Lcom_ixvonex_sdk_android_rpc_ServiceRequest_;
		public unsafe global::Com.Ixvonex.Sdk.Android.Rpc.ServiceResponse Call (global::Com.Ixvonex.Sdk.Android.Rpc.ServiceRequest p0)
		{
			if (id_call_Lcom_ixvonex_sdk_android_rpc_ServiceRequest_ == IntPtr.Zero)
				id_call_Lcom_ixvonex_sdk_android_rpc_ServiceRequest_ = JNIEnv.GetMethodID (class_ref, "call", "(Lcom/ixvonex/sdk/android/rpc/ServiceRequest;)Lcom/ixvonex/sdk/android/rpc/ServiceResponse;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.ServiceResponse> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_call_Lcom_ixvonex_sdk_android_rpc_ServiceRequest_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_call_Lcom_ixvonex_sdk_android_rpc_ServiceRequest_Lcom_ixvonex_sdk_android_rpc_ServiceRequestCallback_;
#pragma warning disable 0169
		static Delegate GetCall_Lcom_ixvonex_sdk_android_rpc_ServiceRequest_Lcom_ixvonex_sdk_android_rpc_ServiceRequestCallback_Handler ()
		{
			// An Action delegate fits this overload because the Java method returns void.
			if (cb_call_Lcom_ixvonex_sdk_android_rpc_ServiceRequest_Lcom_ixvonex_sdk_android_rpc_ServiceRequestCallback_ == null)
				cb_call_Lcom_ixvonex_sdk_android_rpc_ServiceRequest_Lcom_ixvonex_sdk_android_rpc_ServiceRequestCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Call_Lcom_ixvonex_sdk_android_rpc_ServiceRequest_Lcom_ixvonex_sdk_android_rpc_ServiceRequestCallback_);
			return cb_call_Lcom_ixvonex_sdk_android_rpc_ServiceRequest_Lcom_ixvonex_sdk_android_rpc_ServiceRequestCallback_;
		}

		/// <summary>
		/// The callback handle is wrapped as the interface type, so a Java callback object reaches
		/// managed code as an interface wrapper.
		/// </summary>
		static void n_Call_Lcom_ixvonex_sdk_android_rpc_ServiceRequest_Lcom_ixvonex_sdk_android_rpc_ServiceRequestCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Sdk.Android.Rpc.IRpcServiceClient __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.IRpcServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Rpc.ServiceRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.ServiceRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Rpc.IServiceRequestCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.IServiceRequestCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Call (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_call_Lcom_ixvonex_sdk_android_rpc_ServiceRequest_Lcom_ixvonex_sdk_android_rpc_ServiceRequestCallback_;
		public unsafe void Call (global::Com.Ixvonex.Sdk.Android.Rpc.ServiceRequest p0, global::Com.Ixvonex.Sdk.Android.Rpc.IServiceRequestCallback p1)
		{
			// The two call overloads share one Java name and differ only in signature, which is
			// why each keeps its own cached method ID.
			if (id_call_Lcom_ixvonex_sdk_android_rpc_ServiceRequest_Lcom_ixvonex_sdk_android_rpc_ServiceRequestCallback_ == IntPtr.Zero)
				id_call_Lcom_ixvonex_sdk_android_rpc_ServiceRequest_Lcom_ixvonex_sdk_android_rpc_ServiceRequestCallback_ = JNIEnv.GetMethodID (class_ref, "call", "(Lcom/ixvonex/sdk/android/rpc/ServiceRequest;Lcom/ixvonex/sdk/android/rpc/ServiceRequestCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallVoidMethod returns no object, so no returned reference has to be wrapped or
			// released here.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_call_Lcom_ixvonex_sdk_android_rpc_ServiceRequest_Lcom_ixvonex_sdk_android_rpc_ServiceRequestCallback_, __args);
		}

	}
}
