/*
 * Obsolete abstract subclass bound to the same Java class as ActivityResultHandler, carrying
 * nothing of its own beyond what it inherits.
 */
namespace Com.Ixvonex.Sdk.Android.UI.Support {
	/// <foundin>com/ixvonex/sdk/android/ui/support/ActivityResultHandler.html</foundin>
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/ui/support/ActivityResultHandler", DoNotGenerateAcw=true)]
	[global::System.ObsoleteAttribute ("Use the 'ActivityResultHandler' type. This type will be removed in a future release.")]
	public abstract class ActivityResultHandlerConsts : ActivityResultHandler
	{
		/// <summary>
		/// Being private, this constructor stops any outside type from deriving from or creating
		/// this class.
		/// </summary>
		private ActivityResultHandlerConsts () : base ()
		{
		}
	}
}
