using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.UI.Bus
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus']/interface[@name='UIBusInfoRegistry']"
	[Register ("com/ixvonex/sdk/android/ui/bus/UIBusInfoRegistry", "", "Com.Ixvonex.Sdk.Android.UI.Bus.IUIBusInfoRegistryInvoker")]
	public interface IUIBusInfoRegistry : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus']/interface[@name='UIBusInfoRegistry']/method[@name='registerFilterInfo' and count(parameter)=1 and parameter[1][@type='com.ixvonex.sdk.android.ui.bus.filter.FilterInfo']]"
		[Register ("registerFilterInfo", "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfo;)V", "GetRegisterFilterInfo_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_Handler:Com.Ixvonex.Sdk.Android.UI.Bus.IUIBusInfoRegistryInvoker, ObneRo")]
		void RegisterFilterInfo (Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus']/interface[@name='UIBusInfoRegistry']/method[@name='registerHandlerInfo' and count(parameter)=1 and parameter[1][@type='com.ixvonex.sdk.android.ui.bus.handler.HandlerInfo']]"
		[Register ("registerHandlerInfo", "(Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerInfo;)V", "GetRegisterHandlerInfo_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerInfo_Handler:Com.Ixvonex.Sdk.Android.UI.Bus.IUIBusInfoRegistryInvoker, ObneRo")]
		void RegisterHandlerInfo (Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfo p0);

	}
}
