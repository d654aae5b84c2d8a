using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Session
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.sdk.android.session']/interface[@name='SessionService']"
	[Register ("com/ixvonex/sdk/android/session/SessionService", "", "Com.Ixvonex.Sdk.Android.Session.ISessionServiceInvoker")]
	public interface ISessionService : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.session']/interface[@name='SessionService']/method[@name='getSId' and count(parameter)=0]"
		Com.Ixvonex.Sdk.Android.Model.Result SId {
			// The descriptor returns com.ixvonex.sdk.android.model.Result rather than a plain
			// string, so callers have to unwrap the result object to reach the identifier.
			[Register ("getSId", "()Lcom/ixvonex/sdk/android/model/Result;", "GetGetSIdHandler:Com.Ixvonex.Sdk.Android.Session.ISessionServiceInvoker, ObneRo")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.session']/interface[@name='SessionService']/method[@name='getSession' and count(parameter)=0]"
		Com.Ixvonex.Sdk.Android.Model.Result Session {
			// This getSession returns a Result wrapper, unlike CredentialService.getSession, which
			// returns a Session directly. The two must not be treated as interchangeable.
			[Register ("getSession", "()Lcom/ixvonex/sdk/android/model/Result;", "GetGetSessionHandler:Com.Ixvonex.Sdk.Android.Session.ISessionServiceInvoker, ObneRo")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.session']/interface[@name='SessionService']/method[@name='refreshSId' and count(parameter)=0]"
		[Register ("refreshSId", "()Lcom/ixvonex/sdk/android/model/Result;", "GetRefreshSIdHandler:Com.Ixvonex.Sdk.Android.Session.ISessionServiceInvoker, ObneRo")]
		Com.Ixvonex.Sdk.Android.Model.Result RefreshSId ();

	}
}
