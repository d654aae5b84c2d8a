using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Session
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.sdk.android.session']/interface[@name='SessionListener']"
	[Register ("com/ixvonex/sdk/android/session/SessionListener", "", "Com.Ixvonex.Sdk.Android.Session.ISessionListenerInvoker")]
	public interface ISessionListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.session']/interface[@name='SessionListener']/method[@name='onStateChanged' and count(parameter)=1 and parameter[1][@type='com.ixvonex.sdk.android.session.model.Session']]"
		[Register ("onStateChanged", "(Lcom/ixvonex/sdk/android/session/model/Session;)V", "GetOnStateChanged_Lcom_ixvonex_sdk_android_session_model_Session_Handler:Com.Ixvonex.Sdk.Android.Session.ISessionListenerInvoker, ObneRo")]
		void OnStateChanged (Com.Ixvonex.Sdk.Android.Session.Model.ISession p0);

	}
}
