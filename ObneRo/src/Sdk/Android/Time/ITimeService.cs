/*
 * Binds the Java TimeService interface. Both of its members return a timestamp as a primitive Java
 * long ("()J"), so neither value can be null.
 */
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Time
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.sdk.android.time']/interface[@name='TimeService']"
	[Register ("com/ixvonex/sdk/android/time/TimeService", "", "Com.Ixvonex.Sdk.Android.Time.ITimeServiceInvoker")]
	public interface ITimeService : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.time']/interface[@name='TimeService']/method[@name='getCurrentTimestamp' and count(parameter)=0]"
		long CurrentTimestamp {
			// Exposed as a property because getCurrentTimestamp takes no arguments.
			// RefreshTimestamp has the same signature but stays a method, since its Java name has
			// no get prefix.
			[Register ("getCurrentTimestamp", "()J", "GetGetCurrentTimestampHandler:Com.Ixvonex.Sdk.Android.Time.ITimeServiceInvoker, ObneRo")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.time']/interface[@name='TimeService']/method[@name='refreshTimestamp' and count(parameter)=0]"
		[Register ("refreshTimestamp", "()J", "GetRefreshTimestampHandler:Com.Ixvonex.Sdk.Android.Time.ITimeServiceInvoker, ObneRo")]
		long RefreshTimestamp ();

	}
}
