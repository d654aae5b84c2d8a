using System;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Openapi {

	// <java-name>com/tencent/mm/sdk/openapi/IWXAPIEventHandler</java-name>
	[global::Android.Runtime.Register ("com/tencent/mm/sdk/openapi/IWXAPIEventHandler", "", "Com.Tencent.MM.Sdk.Openapi.IWXAPIEventHandlerInvoker")]
	public interface IWXAPIEventHandler : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
	}
}
