/*
 * Binds a Java listener with two callbacks: failure, which carries no data, and success, which
 * carries a user-info object. The Invoker named in each attribute sends calls from Java to the
 * managed implementation.
 */
using Android.Runtime;
using Com.Norvalia.Applink.Auth.Userinfo;

namespace Com.Norvalia.Applink.Auth
{
	[global::Android.Runtime.Register ("com/norvalia/applink/auth/TBAppLinkAuthListener", "", "Com.Norvalia.Applink.Auth.ITBAppLinkAuthListenerInvoker")]
	public partial interface ITBAppLinkAuthListener : IJavaObject
	{
		#region Methods

		[global::Android.Runtime.Register ("onFailure", "()V", "GetOnFailureHandler:Com.Norvalia.Applink.Auth.ITBAppLinkAuthListenerInvoker, ObneRo")]
		void OnFailure ();

		[global::Android.Runtime.Register ("onSuccess", "(Lcom/norvalia/applink/auth/userinfo/TBAppLinkUserInfo;)V", "GetOnSuccess_Lcom_norvalia_applink_auth_userinfo_TBAppLinkUserInfo_Handler:Com.Norvalia.Applink.Auth.ITBAppLinkAuthListenerInvoker, ObneRo")]
		void OnSuccess (TBAppLinkUserInfo p0);
		#endregion
	}
}
