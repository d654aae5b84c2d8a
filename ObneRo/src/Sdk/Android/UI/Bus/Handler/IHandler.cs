/*
 * Binds two Java interfaces from the UI bus handler package, mirroring the filter pair but with
 * handler types. IHandler pairs DoHandle, which takes a HandlerContext and returns a primitive
 * boolean, with a HandlerInfo description. IHandlerAction exposes Execute over the same
 * HandlerContext and also returns a boolean. HandlerInfo is the type that
 * IUIBusInfoRegistry.RegisterHandlerInfo accepts.
 */
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.UI.Bus.Handler
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.handler']/interface[@name='Handler']"
	[Register ("com/ixvonex/sdk/android/ui/bus/handler/Handler", "", "Com.Ixvonex.Sdk.Android.UI.Bus.Handler.IHandlerInvoker")]
	public interface IHandler : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.handler']/interface[@name='Handler']/method[@name='doHandle' and count(parameter)=1 and parameter[1][@type='com.ixvonex.sdk.android.ui.bus.handler.HandlerContext']]"
		[Register ("doHandle", "(Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerContext;)Z", "GetDoHandle_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_Handler:Com.Ixvonex.Sdk.Android.UI.Bus.Handler.IHandlerInvoker, ObneRo")]
		bool DoHandle (HandlerContext p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.handler']/interface[@name='Handler']/method[@name='getHandlerInfo' and count(parameter)=0]"
		HandlerInfo HandlerInfo {
			// The property shares its name with its type, HandlerInfo, which C# allows. It binds
			// the no-argument Java getter getHandlerInfo and has no setter, so a handler's
			// description can only be read through this interface.
			[Register ("getHandlerInfo", "()Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerInfo;", "GetGetHandlerInfoHandler:Com.Ixvonex.Sdk.Android.UI.Bus.Handler.IHandlerInvoker, ObneRo")]
			get;
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.handler']/interface[@name='HandlerAction']"
	[Register ("com/ixvonex/sdk/android/ui/bus/handler/HandlerAction", "", "Com.Ixvonex.Sdk.Android.UI.Bus.Handler.IHandlerActionInvoker")]
	public interface IHandlerAction : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.handler']/interface[@name='HandlerAction']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='com.ixvonex.sdk.android.ui.bus.handler.HandlerContext']]"
		[Register ("execute", "(Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerContext;)Z", "GetExecute_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerContext_Handler:Com.Ixvonex.Sdk.Android.UI.Bus.Handler.IHandlerActionInvoker, ObneRo")]
		bool Execute (HandlerContext p0);

	}
}
