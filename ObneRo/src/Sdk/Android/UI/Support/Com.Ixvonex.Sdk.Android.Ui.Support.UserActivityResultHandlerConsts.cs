/*
 * Obsolete abstract subclass bound to the same Java class as UserActivityResultHandler, adding
 * nothing to what it inherits.
 */
namespace Com.Ixvonex.Sdk.Android.UI.Support {
	/// <java-name>com/ixvonex/sdk/android/ui/support/UserActivityResultHandler</java-name>
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/ui/support/UserActivityResultHandler", DoNotGenerateAcw=true)]
	[global::System.ObsoleteAttribute ("Use the 'UserActivityResultHandler' type. This type will be removed in a future release.")]
	public abstract class UserActivityResultHandlerConsts : UserActivityResultHandler
	{
		/// <summary>
		/// Being private, this constructor prevents any outside type from deriving from or creating
		/// this class.
		/// </summary>
		private UserActivityResultHandlerConsts () : base ()
		{
		}
	}
}
