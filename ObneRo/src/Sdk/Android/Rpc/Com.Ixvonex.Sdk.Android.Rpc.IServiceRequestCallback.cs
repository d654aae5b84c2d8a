using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Rpc {
	/// <summary>
	/// Binding for com/ixvonex/sdk/android/rpc/ServiceRequestCallback, passed to the two-argument
	/// RpcServiceClient.Call. It receives either a ServiceInvokeException through OnFailed or a
	/// ServiceResponse through OnSuccess.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/sdk/android/rpc/ServiceRequestCallback", "", "Com.Ixvonex.Sdk.Android.Rpc.IServiceRequestCallbackInvoker")]
	public interface IServiceRequestCallback : global::Android.Runtime.IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc']/interface[@name='ServiceRequestCallback']/method[@name='onFailed' and count(parameter)=1 and parameter[1][@type='com.ixvonex.sdk.android.rpc.ServiceInvokeException']]"
		[Register ("onFailed", "(Lcom/ixvonex/sdk/android/rpc/ServiceInvokeException;)V", "GetOnFailed_Lcom_ixvonex_sdk_android_rpc_ServiceInvokeException_Handler:Com.Ixvonex.Sdk.Android.Rpc.IServiceRequestCallbackInvoker, ObneRo")]
		void OnFailed (global::Com.Ixvonex.Sdk.Android.Rpc.ServiceInvokeException p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc']/interface[@name='ServiceRequestCallback']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='com.ixvonex.sdk.android.rpc.ServiceResponse']]"
		[Register ("onSuccess", "(Lcom/ixvonex/sdk/android/rpc/ServiceResponse;)V", "GetOnSuccess_Lcom_ixvonex_sdk_android_rpc_ServiceResponse_Handler:Com.Ixvonex.Sdk.Android.Rpc.IServiceRequestCallbackInvoker, ObneRo")]
		void OnSuccess (global::Com.Ixvonex.Sdk.Android.Rpc.ServiceResponse p0);

	}
}
