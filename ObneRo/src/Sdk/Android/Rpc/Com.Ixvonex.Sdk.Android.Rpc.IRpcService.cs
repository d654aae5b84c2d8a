using System;
using Com.Ixvonex.Sdk.Android.Rpc.Model;
using Java.Lang;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Rpc {
	/// <summary>
	/// Binding for com/ixvonex/sdk/android/rpc/RpcService. GetProxy and the two-argument Invoke
	/// are generic in T, but erasure makes them return plain Object, so the caller has to cast the
	/// result to the Class it passed in. The one-argument Invoke returns a string. Both Invoke
	/// overloads share one Java name and are told apart only by their signature strings.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/sdk/android/rpc/RpcService", "", "Com.Ixvonex.Sdk.Android.Rpc.IRpcServiceInvoker")]
	public interface IRpcService : global::Android.Runtime.IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc']/interface[@name='RpcService']/method[@name='getProxy' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T&gt;']]"
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		[Register ("getProxy", "(Ljava/lang/Class;)Ljava/lang/Object;", "GetGetProxy_Ljava_lang_Class_Handler:Com.Ixvonex.Sdk.Android.Rpc.IRpcServiceInvoker, ObneRo")]
		global::Java.Lang.Object GetProxy (global::Java.Lang.Class p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc']/interface[@name='RpcService']/method[@name='invoke' and count(parameter)=1 and parameter[1][@type='com.ixvonex.sdk.android.rpc.model.RpcRequest']]"
		[Register ("invoke", "(Lcom/ixvonex/sdk/android/rpc/model/RpcRequest;)Ljava/lang/String;", "GetInvoke_Lcom_ixvonex_sdk_android_rpc_model_RpcRequest_Handler:Com.Ixvonex.Sdk.Android.Rpc.IRpcServiceInvoker, ObneRo")]
		string Invoke (global::Com.Ixvonex.Sdk.Android.Rpc.Model.RpcRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc']/interface[@name='RpcService']/method[@name='invoke' and count(parameter)=2 and parameter[1][@type='com.ixvonex.sdk.android.rpc.model.RpcRequest'] and parameter[2][@type='java.lang.Class&lt;T&gt;']]"
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		[Register ("invoke", "(Lcom/ixvonex/sdk/android/rpc/model/RpcRequest;Ljava/lang/Class;)Ljava/lang/Object;", "GetInvoke_Lcom_ixvonex_sdk_android_rpc_model_RpcRequest_Ljava_lang_Class_Handler:Com.Ixvonex.Sdk.Android.Rpc.IRpcServiceInvoker, ObneRo")]
		global::Java.Lang.Object Invoke (global::Com.Ixvonex.Sdk.Android.Rpc.Model.RpcRequest p0, global::Java.Lang.Class p1);

	}
}
