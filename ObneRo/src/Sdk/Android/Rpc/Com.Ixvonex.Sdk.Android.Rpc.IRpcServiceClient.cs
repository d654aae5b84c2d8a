using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Rpc {
	/// <summary>
	/// Binding for com/ixvonex/sdk/android/rpc/RpcServiceClient. The one-argument Call returns a
	/// ServiceResponse directly. The two-argument Call returns void and delivers its result through
	/// IServiceRequestCallback instead. The two overloads are told apart only by their JNI
	/// signatures.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/sdk/android/rpc/RpcServiceClient", "", "Com.Ixvonex.Sdk.Android.Rpc.IRpcServiceClientInvoker")]
	public interface IRpcServiceClient : global::Android.Runtime.IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc']/interface[@name='RpcServiceClient']/method[@name='call' and count(parameter)=1 and parameter[1][@type='com.ixvonex.sdk.android.rpc.ServiceRequest']]"
		[Register ("call", "(Lcom/ixvonex/sdk/android/rpc/ServiceRequest;)Lcom/ixvonex/sdk/android/rpc/ServiceResponse;", "GetCall_Lcom_ixvonex_sdk_android_rpc_ServiceRequest_Handler:Com.Ixvonex.Sdk.Android.Rpc.IRpcServiceClientInvoker, ObneRo")]
		global::Com.Ixvonex.Sdk.Android.Rpc.ServiceResponse Call (global::Com.Ixvonex.Sdk.Android.Rpc.ServiceRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc']/interface[@name='RpcServiceClient']/method[@name='call' and count(parameter)=2 and parameter[1][@type='com.ixvonex.sdk.android.rpc.ServiceRequest'] and parameter[2][@type='com.ixvonex.sdk.android.rpc.ServiceRequestCallback']]"
		[Register ("call", "(Lcom/ixvonex/sdk/android/rpc/ServiceRequest;Lcom/ixvonex/sdk/android/rpc/ServiceRequestCallback;)V", "GetCall_Lcom_ixvonex_sdk_android_rpc_ServiceRequest_Lcom_ixvonex_sdk_android_rpc_ServiceRequestCallback_Handler:Com.Ixvonex.Sdk.Android.Rpc.IRpcServiceClientInvoker, ObneRo")]
		void Call (global::Com.Ixvonex.Sdk.Android.Rpc.ServiceRequest p0, global::Com.Ixvonex.Sdk.Android.Rpc.IServiceRequestCallback p1);

	}
}
