/*
 * Keeps an older C# name for the same Java type. The class adds nothing to OpenSDKComponent, and
 * its private constructor stops code outside the class from creating or subclassing it.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Wireless.Security.Open.Opensdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.wireless.security.open.opensdk']/class[@name='IOpenSDKComponent']"
	[Obsolete ("Use the 'OpenSDKComponent' type. This type will be removed in a future release.")]
	[global::Android.Runtime.Register ("com/ixvonex/wireless/security/open/opensdk/IOpenSDKComponent", DoNotGenerateAcw=true)]
	public abstract class OpenSDKComponentConsts : global::Com.Ixvonex.Wireless.Security.Open.Opensdk.OpenSDKComponent {
		private OpenSDKComponentConsts ()
		{
		}
	}
}
