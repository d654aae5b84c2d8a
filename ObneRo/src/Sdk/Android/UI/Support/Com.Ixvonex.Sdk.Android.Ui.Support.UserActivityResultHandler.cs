/*
 * Binds the Java class UserActivityResultHandler as an abstract type exposing only RequestCodeKey,
 * whose string value matches ActivityResultHandler.RequestCodeKey.
 */
namespace Com.Ixvonex.Sdk.Android.UI.Support {
	/// <summary>
	/// <para>已采用ActivityResultHandler和现有机制统一定义,之前的定义请标记为废弃.UserActivityResultHandler会在一段时间以后移除.</para>
	/// </summary>
	/// <java-name>com/ixvonex/sdk/android/ui/support/UserActivityResultHandler</java-name>
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/ui/support/UserActivityResultHandler", DoNotGenerateAcw=true)]
	public abstract class UserActivityResultHandler : global::Java.Lang.Object {

		/// <summary>
		/// Being internal, this constructor lets only types in this assembly derive from the class.
		/// </summary>
		internal UserActivityResultHandler () : base ()
		{
		}

		/// <java-name>REQUEST_CODE_KEY</java-name>
		[global::Android.Runtime.Register ("REQUEST_CODE_KEY")]
		public const string RequestCodeKey = "requestCodeKey";
	}
}
