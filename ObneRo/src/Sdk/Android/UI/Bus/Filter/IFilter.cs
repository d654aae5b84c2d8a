/*
 * Binds two Java interfaces from the UI bus filter package. IFilter pairs DoFilter, which receives
 * a FilterContext and returns a primitive boolean, with a FilterInfo description. IFilterAction
 * offers Execute over the same FilterContext type and also returns a boolean. FilterInfo is the
 * type that IUIBusInfoRegistry.RegisterFilterInfo accepts, which links a filter's description to
 * the registry interface.
 */
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.UI.Bus.Filter
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.filter']/interface[@name='Filter']"
	[Register ("com/ixvonex/sdk/android/ui/bus/filter/Filter", "", "Com.Ixvonex.Sdk.Android.UI.Bus.Filter.IFilterInvoker")]
	public interface IFilter : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.filter']/interface[@name='Filter']/method[@name='doFilter' and count(parameter)=1 and parameter[1][@type='com.ixvonex.sdk.android.ui.bus.filter.FilterContext']]"
		[Register ("doFilter", "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterContext;)Z", "GetDoFilter_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_Handler:Com.Ixvonex.Sdk.Android.UI.Bus.Filter.IFilterInvoker, ObneRo")]
		bool DoFilter (FilterContext p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.filter']/interface[@name='Filter']/method[@name='getFilterInfo' and count(parameter)=0]"
		FilterInfo FilterInfo {
			// The property shares its name with its type, FilterInfo, which C# allows. It binds
			// the no-argument Java getter getFilterInfo, so it has no setter.
			[Register ("getFilterInfo", "()Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfo;", "GetGetFilterInfoHandler:Com.Ixvonex.Sdk.Android.UI.Bus.Filter.IFilterInvoker, ObneRo")]
			get;
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.filter']/interface[@name='FilterAction']"
	[Register ("com/ixvonex/sdk/android/ui/bus/filter/FilterAction", "", "Com.Ixvonex.Sdk.Android.UI.Bus.Filter.IFilterActionInvoker")]
	public interface IFilterAction : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.filter']/interface[@name='FilterAction']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='com.ixvonex.sdk.android.ui.bus.filter.FilterContext']]"
		[Register ("execute", "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterContext;)Z", "GetExecute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_Handler:Com.Ixvonex.Sdk.Android.UI.Bus.Filter.IFilterActionInvoker, ObneRo")]
		bool Execute (FilterContext p0);

	}
}
