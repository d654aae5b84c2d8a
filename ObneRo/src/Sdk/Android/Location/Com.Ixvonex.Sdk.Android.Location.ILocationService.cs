/*
 * Binds a Java location service whose single member is a read-only property returning an
 * android.location.Location.
 */
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;

namespace Com.Ixvonex.Sdk.Android.Location
{
	/// <java-name>
	/// com/ixvonex/sdk/android/location/LocationService
	/// </java-name>
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/location/LocationService", "", "Com.Ixvonex.Sdk.Android.Location.ILocationServiceInvoker")]
	public partial interface ILocationService : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The value arrives wrapped in the Android.Locations.Location binding type, so reading its
		/// members reads the underlying Java object.
		/// </summary>
		global::Android.Locations.Location CurrentLocation {
			/// <java-name>
			/// getCurrentLocation
			/// </java-name>
			[global::Android.Runtime.Register ("getCurrentLocation", "()Landroid/location/Location;", "GetGetCurrentLocationHandler:Com.Ixvonex.Sdk.Android.Location.ILocationServiceInvoker, ObneRo")] get;
		}
	}
}
