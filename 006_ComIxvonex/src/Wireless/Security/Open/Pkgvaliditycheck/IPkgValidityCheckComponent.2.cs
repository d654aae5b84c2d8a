using System;
using Android.Runtime;

namespace Com.Ixvonex.Wireless.Security.Open.Pkgvaliditycheck
{
	[global::Android.Runtime.Register ("com/ixvonex/wireless/security/open/pkgvaliditycheck/IPkgValidityCheckComponent", "", "Com.Ixvonex.Wireless.Security.Open.Pkgvaliditycheck.IPkgValidityCheckComponentInvoker")]
	public partial interface IPkgValidityCheckComponent : global::Com.Ixvonex.Wireless.Security.Open.Util.IComponent {

		#region Methods
		/// <summary>
		/// The params array maps to a single Java String[] argument. Calling with no arguments
		/// passes an empty array, not null.
		/// </summary>
		[global::Android.Runtime.Register ("checkEnvAndFiles", "([Ljava/lang/String;)I", "GetCheckEnvAndFiles_arrayLjava_lang_String_Handler:Com.Ixvonex.Wireless.Security.Open.Pkgvaliditycheck.IPkgValidityCheckComponentInvoker, ObneRo")]
		int CheckEnvAndFiles (params string[] p0);
		#endregion
	}
}
