/*
 * Binds a Java listener whose only callback, OnUMIDInitFinished, receives one boolean.
 * IUMIDComponent.RegisterInitListener accepts instances of it, and the Invoker named in the
 * attribute sends Java calls to the managed implementation.
 */
using Android.Runtime;

namespace Com.Ixvonex.Wireless.Security.Open.Umid
{
	[global::Android.Runtime.Register ("com/ixvonex/wireless/security/open/umid/IUMIDInitListener", "", "Com.Ixvonex.Wireless.Security.Open.Umid.IUMIDInitListenerInvoker")]
	public partial interface IUMIDInitListener : IJavaObject
	{
		#region Methods
		[global::Android.Runtime.Register ("onUMIDInitFinished", "(Z)V", "GetOnUMIDInitFinished_ZHandler:Com.Ixvonex.Wireless.Security.Open.Umid.IUMIDInitListenerInvoker, ObneRo")]
		void OnUMIDInitFinished (bool p0);
		#endregion
	}
}
