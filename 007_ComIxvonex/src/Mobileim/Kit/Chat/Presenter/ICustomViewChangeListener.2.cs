namespace Com.Ixvonex.Mobileim.Kit.Chat.Presenter
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/interface[@name='ICustomViewChangeListener']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/chat/presenter/ICustomViewChangeListener", "", "Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ICustomViewChangeListenerInvoker")]
	public interface ICustomViewChangeListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/interface[@name='ICustomViewChangeListener']/method[@name='onCustomViewHide' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCustomViewHide", "()V", "GetOnCustomViewHideHandler:Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ICustomViewChangeListenerInvoker, TalreVik.Android")]
		void OnCustomViewHide ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/interface[@name='ICustomViewChangeListener']/method[@name='onCustomViewShow' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("onCustomViewShow", "(Landroid/view/View;)V", "GetOnCustomViewShow_Landroid_view_View_Handler:Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ICustomViewChangeListenerInvoker, TalreVik.Android")]
		void OnCustomViewShow (global::Android.Views.View p0);

	}
}
