/*
 * Binds a Java listener whose only callback, OnUMIDInitFinishedEx, receives a String and an int
 * instead of a boolean. IUMIDComponent.InitUMID takes an instance of it as its last argument.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Wireless.Security.Open.Umid
{
	[global::Android.Runtime.Register ("com/ixvonex/wireless/security/open/umid/IUMIDInitListenerEx", "", "Com.Ixvonex.Wireless.Security.Open.Umid.IUMIDInitListenerExInvoker")]
	public partial interface IUMIDInitListenerEx : IJavaObject
	{
		#region Methods
		[global::Android.Runtime.Register ("onUMIDInitFinishedEx", "(Ljava/lang/String;I)V", "GetOnUMIDInitFinishedEx_Ljava_lang_String_IHandler:Com.Ixvonex.Wireless.Security.Open.Umid.IUMIDInitListenerExInvoker, ObneRo")]
		void OnUMIDInitFinishedEx (string p0, int p1);
		#endregion
	}
}
