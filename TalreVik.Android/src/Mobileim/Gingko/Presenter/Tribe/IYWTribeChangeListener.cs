namespace Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='IYWTribeChangeListener']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/gingko/presenter/tribe/IYWTribeChangeListener", "", "Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListenerInvoker")]
	public interface IYWTribeChangeListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='IYWTribeChangeListener']/method[@name='onInvite' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.gingko.model.tribe.YWTribe'] and parameter[2][@type='com.ixvonex.mobileim.gingko.model.tribe.YWTribeMember']]"
		[global::Android.Runtime.Register ("onInvite", "(Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeMember;)V", "GetOnInvite_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_Handler:Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListenerInvoker, TalreVik.Android")]
		void OnInvite (global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0, global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='IYWTribeChangeListener']/method[@name='onTribeDestroyed' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.gingko.model.tribe.YWTribe']]"
		[global::Android.Runtime.Register ("onTribeDestroyed", "(Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;)V", "GetOnTribeDestroyed_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Handler:Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListenerInvoker, TalreVik.Android")]
		void OnTribeDestroyed (global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='IYWTribeChangeListener']/method[@name='onTribeInfoUpdated' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.gingko.model.tribe.YWTribe']]"
		[global::Android.Runtime.Register ("onTribeInfoUpdated", "(Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;)V", "GetOnTribeInfoUpdated_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Handler:Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListenerInvoker, TalreVik.Android")]
		void OnTribeInfoUpdated (global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='IYWTribeChangeListener']/method[@name='onTribeManagerChanged' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.gingko.model.tribe.YWTribe'] and parameter[2][@type='com.ixvonex.mobileim.gingko.model.tribe.YWTribeMember']]"
		[global::Android.Runtime.Register ("onTribeManagerChanged", "(Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeMember;)V", "GetOnTribeManagerChanged_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_Handler:Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListenerInvoker, TalreVik.Android")]
		void OnTribeManagerChanged (global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0, global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='IYWTribeChangeListener']/method[@name='onTribeRoleChanged' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.gingko.model.tribe.YWTribe'] and parameter[2][@type='com.ixvonex.mobileim.gingko.model.tribe.YWTribeMember']]"
		[global::Android.Runtime.Register ("onTribeRoleChanged", "(Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeMember;)V", "GetOnTribeRoleChanged_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_Handler:Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListenerInvoker, TalreVik.Android")]
		void OnTribeRoleChanged (global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0, global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='IYWTribeChangeListener']/method[@name='onUserJoin' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.gingko.model.tribe.YWTribe'] and parameter[2][@type='com.ixvonex.mobileim.gingko.model.tribe.YWTribeMember']]"
		[global::Android.Runtime.Register ("onUserJoin", "(Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeMember;)V", "GetOnUserJoin_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_Handler:Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListenerInvoker, TalreVik.Android")]
		void OnUserJoin (global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0, global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='IYWTribeChangeListener']/method[@name='onUserQuit' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.gingko.model.tribe.YWTribe'] and parameter[2][@type='com.ixvonex.mobileim.gingko.model.tribe.YWTribeMember']]"
		[global::Android.Runtime.Register ("onUserQuit", "(Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeMember;)V", "GetOnUserQuit_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_Handler:Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListenerInvoker, TalreVik.Android")]
		void OnUserQuit (global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0, global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='IYWTribeChangeListener']/method[@name='onUserRemoved' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.gingko.model.tribe.YWTribe'] and parameter[2][@type='com.ixvonex.mobileim.gingko.model.tribe.YWTribeMember']]"
		[global::Android.Runtime.Register ("onUserRemoved", "(Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeMember;)V", "GetOnUserRemoved_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_Handler:Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListenerInvoker, TalreVik.Android")]
		void OnUserRemoved (global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0, global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember p1);

	}
}
