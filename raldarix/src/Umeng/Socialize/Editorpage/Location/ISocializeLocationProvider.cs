using System;
using Android.Runtime;
using Android.Locations;

namespace Com.Umeng.Socialize.Editorpage.Location {
	// <java-name>com/umeng/socialize/editorpage/location/SocializeLocationProvider</java-name>
	[global::Android.Runtime.Register ("com/umeng/socialize/editorpage/location/SocializeLocationProvider", "", "Com.Umeng.Socialize.Editorpage.Location.ISocializeLocationProviderInvoker")]
	public interface ISocializeLocationProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// <java-name>b</java-name>
		[global::Android.Runtime.Register ("b", "()Landroid/location/Location;", "GetBHandler:Com.Umeng.Socialize.Editorpage.Location.ISocializeLocationProviderInvoker, raldarix")]
		global::Android.Locations.Location B ();
	}
}
