/*
 * Declares the C# view of the Java Badger interface, so C# code can read the launchers it lists
 * and ask it to apply a badge. Each Register attribute binds a member to its Java method by name
 * and JNI signature, and names IBadgerInvoker as the wrapper for Java objects that implement the
 * interface.
 */
namespace Com.Ixvonex.Mobileim.Fundamental.Widget.Shortcutbadger
{
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/fundamental/widget/shortcutbadger/Badger", "", "Com.Ixvonex.Mobileim.Fundamental.Widget.Shortcutbadger.IBadgerInvoker")]
	public interface IBadger : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		global::System.Collections.Generic.IList<string> SupportLaunchers {
			// getSupportLaunchers returns a java.util.List, which reaches C# as IList<string>.
			[global::Android.Runtime.Register ("getSupportLaunchers", "()Ljava/util/List;", "GetGetSupportLaunchersHandler:Com.Ixvonex.Mobileim.Fundamental.Widget.Shortcutbadger.IBadgerInvoker, TalreVik.Android")] get;
		}

		/// <summary>
		/// The signature ends in V, so the call returns void and the caller gets no status back
		/// from it.
		/// </summary>
		[global::Android.Runtime.Register ("executeBadge", "(Landroid/content/Context;Landroid/content/ComponentName;Landroid/app/Notification;I)V", "GetExecuteBadge_Landroid_content_Context_Landroid_content_ComponentName_Landroid_app_Notification_IHandler:Com.Ixvonex.Mobileim.Fundamental.Widget.Shortcutbadger.IBadgerInvoker, TalreVik.Android")]
		void ExecuteBadge (global::Android.Content.Context p0, global::Android.Content.ComponentName p1, global::Android.App.Notification p2, int p3);

	}
}
