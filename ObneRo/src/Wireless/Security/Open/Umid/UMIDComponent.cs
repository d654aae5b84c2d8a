/*
 * Carries the integer environment constants of a Java interface as C# consts: EnvironmentOnline 0,
 * EnvironmentDaily 1 and EnvironmentPre 2. The values are compiled into callers, so changing one
 * requires rebuilding them.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Wireless.Security.Open.Umid {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.wireless.security.open.umid']/interface[@name='IUMIDComponent']"
	[Register ("com/ixvonex/wireless/security/open/umid/IUMIDComponent", DoNotGenerateAcw=true)]
	public abstract class UMIDComponent : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.umid']/interface[@name='IUMIDComponent']/field[@name='ENVIRONMENT_DAILY']"
		[Register ("ENVIRONMENT_DAILY")]
		public const int EnvironmentDaily = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.umid']/interface[@name='IUMIDComponent']/field[@name='ENVIRONMENT_ONLINE']"
		[Register ("ENVIRONMENT_ONLINE")]
		public const int EnvironmentOnline = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.umid']/interface[@name='IUMIDComponent']/field[@name='ENVIRONMENT_PRE']"
		[Register ("ENVIRONMENT_PRE")]
		public const int EnvironmentPre = (int) 2;

		/// <summary>
		/// Internal, so no code outside this assembly can derive from or create the class; only its
		/// constants are reachable from outside.
		/// </summary>
		internal UMIDComponent ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.wireless.security.open.umid']/interface[@name='IUMIDComponent']"
	[global::Android.Runtime.Register ("com/ixvonex/wireless/security/open/umid/IUMIDComponent", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'UMIDComponent' type. This type will be removed in a future release.")]
	public abstract class UMIDComponentConsts : global::Com.Ixvonex.Wireless.Security.Open.Umid.UMIDComponent {

		/// <summary>
		/// The private constructor blocks instances and further subclasses of this obsolete type.
		/// The type stays only so code naming it still compiles and can read the inherited
		/// constants.
		/// </summary>
		private UMIDComponentConsts ()
		{
		}
	}
}
