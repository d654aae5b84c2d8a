/*
 * Binds a Java location provider that offers two ways to get an android.location.Location: a
 * property for the last known fix, and a method that requests one update and returns it.
 */
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;

namespace Com.Ixvonex.Sdk.Android.Location
{
	/// <java-name>
	/// com/ixvonex/sdk/android/location/LocationServiceProvider
	/// </java-name>
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/location/LocationServiceProvider", "", "Com.Ixvonex.Sdk.Android.Location.ILocationServiceProviderInvoker")]
	public partial interface ILocationServiceProvider : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// This is bound as a getter-only property because the Java method is a no-argument
		/// get-prefixed accessor; the update request stays a method.
		/// </summary>
		global::Android.Locations.Location LastKnownLocation {
			/// <java-name>
			/// getLastKnownLocation
			/// </java-name>
			[global::Android.Runtime.Register ("getLastKnownLocation", "()Landroid/location/Location;", "GetGetLastKnownLocationHandler:Com.Ixvonex.Sdk.Android.Location.ILocationServiceProviderInvoker, ObneRo")] get;
		}

		/// <java-name>
		/// requestSingleLocationUpdate
		/// </java-name>
		[global::Android.Runtime.Register ("requestSingleLocationUpdate", "()Landroid/location/Location;", "GetRequestSingleLocationUpdateHandler:Com.Ixvonex.Sdk.Android.Location.ILocationServiceProviderInvoker, ObneRo")]
		global::Android.Locations.Location RequestSingleLocationUpdate ();
	}
}
