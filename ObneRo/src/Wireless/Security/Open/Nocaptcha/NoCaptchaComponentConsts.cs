/*
 * Keeps an older C# name for the same Java type. The class only inherits the constants of
 * NoCaptchaComponent, and its private constructor stops code outside the class from creating or
 * subclassing it.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Wireless.Security.Open.Nocaptcha {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.wireless.security.open.nocaptcha']/class[@name='INoCaptchaComponent']"
	[Obsolete ("Use the 'NoCaptchaComponent' type. This type will be removed in a future release.")]
	[global::Android.Runtime.Register ("com/ixvonex/wireless/security/open/nocaptcha/INoCaptchaComponent", DoNotGenerateAcw=true)]
	public abstract class NoCaptchaComponentConsts : global::Com.Ixvonex.Wireless.Security.Open.Nocaptcha.NoCaptchaComponent {
		private NoCaptchaComponentConsts ()
		{
		}
	}
}
