/*
 * Manages self-help menus from C#: it adds and deletes them, reads one for a shop, and fetches
 * menus through callbacks. AddSelfMenu and DeleteSelfMenu each have two Java overloads, told apart
 * by JNI signature and routed to separate invoker handlers. GetAllMenuJson and GetMenusFromServer
 * return nothing, so a caller reading menus from them depends on the callback. GetMenuForShop
 * returns a SelfHelpMenu directly.
 */
namespace Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu
{
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/gingko/presenter/selfhelpmenu/ISelfHelpMenuManager", "", "Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.ISelfHelpMenuManagerInvoker")]
	public interface ISelfHelpMenuManager : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		[global::Android.Runtime.Register ("addSelfMenu", "(Lcom/ixvonex/mobileim/lib/model/selfhelpmenu/SelfHelpMenu;)V", "GetAddSelfMenu_Lcom_ixvonex_mobileim_lib_model_selfhelpmenu_SelfHelpMenu_Handler:Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.ISelfHelpMenuManagerInvoker, TalreVik.Android")]
		void AddSelfMenu (global::Com.Ixvonex.Mobileim.Lib.Model.Selfhelpmenu.SelfHelpMenu p0);

		/// <summary>
		/// This overload takes two strings and a Java long (J) instead of a SelfHelpMenu. p0 and p1
		/// are both strings, so the compiler cannot catch a swap between them.
		/// </summary>
		[global::Android.Runtime.Register ("addSelfMenu", "(Ljava/lang/String;Ljava/lang/String;J)V", "GetAddSelfMenu_Ljava_lang_String_Ljava_lang_String_JHandler:Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.ISelfHelpMenuManagerInvoker, TalreVik.Android")]
		void AddSelfMenu (string p0, string p1, long p2);

		[global::Android.Runtime.Register ("deleteSelfMenu", "(Lcom/ixvonex/mobileim/lib/model/selfhelpmenu/SelfHelpMenu;)V", "GetDeleteSelfMenu_Lcom_ixvonex_mobileim_lib_model_selfhelpmenu_SelfHelpMenu_Handler:Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.ISelfHelpMenuManagerInvoker, TalreVik.Android")]
		void DeleteSelfMenu (global::Com.Ixvonex.Mobileim.Lib.Model.Selfhelpmenu.SelfHelpMenu p0);

		/// <summary>
		/// Deleting by string is a separate Java method from deleting by SelfHelpMenu, and the Java
		/// side sets which key the string must hold.
		/// </summary>
		[global::Android.Runtime.Register ("deleteSelfMenu", "(Ljava/lang/String;)V", "GetDeleteSelfMenu_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.ISelfHelpMenuManagerInvoker, TalreVik.Android")]
		void DeleteSelfMenu (string p0);

		/// <summary>
		/// Both callback methods take Com.Ixvonex.Wxlib.Util.IWxCallback, a different type from the
		/// Channel.Event IWxCallback used by ITribe, so callback objects cannot be swapped between
		/// them.
		/// </summary>
		[global::Android.Runtime.Register ("getAllMenuJson", "(Lcom/ixvonex/wxlib/util/IWxCallback;)V", "GetGetAllMenuJson_Lcom_ixvonex_wxlib_util_IWxCallback_Handler:Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.ISelfHelpMenuManagerInvoker, TalreVik.Android")]
		void GetAllMenuJson (global::Com.Ixvonex.Wxlib.Util.IWxCallback p0);

		/// <summary>
		/// Returns synchronously, and the result may be null if the Java method returns null.
		/// </summary>
		[global::Android.Runtime.Register ("getMenuForShop", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/lib/model/selfhelpmenu/SelfHelpMenu;", "GetGetMenuForShop_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.ISelfHelpMenuManagerInvoker, TalreVik.Android")]
		global::Com.Ixvonex.Mobileim.Lib.Model.Selfhelpmenu.SelfHelpMenu GetMenuForShop (string p0);

		[global::Android.Runtime.Register ("getMenusFromServer", "(Ljava/lang/String;Lcom/ixvonex/wxlib/util/IWxCallback;)V", "GetGetMenusFromServer_Ljava_lang_String_Lcom_ixvonex_wxlib_util_IWxCallback_Handler:Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.ISelfHelpMenuManagerInvoker, TalreVik.Android")]
		void GetMenusFromServer (string p0, global::Com.Ixvonex.Wxlib.Util.IWxCallback p1);

	}
}
