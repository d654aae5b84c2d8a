/*
 * Exposes the Java CredentialService interface to C# through the Xamarin.Android binding layer.
 * Each [Register] attribute pairs a member with a Java method name, its JNI signature and the
 * connector handler on ICredentialServiceInvoker in the ObneRo assembly. Init, Logout and
 * RefreshSession take no arguments and return a ResultCode. RefreshWhenLogin passes a
 * LoginResultData to the Java side, and session state comes back through the Session property as
 * an ISession. A listener set through SessionListener is an ISessionListener, whose OnStateChanged
 * receives that same ISession type, so this service, the listener and the model interface share
 * one session type.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Session
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.sdk.android.session']/interface[@name='CredentialService']"
	[Register ("com/ixvonex/sdk/android/session/CredentialService", "", "Com.Ixvonex.Sdk.Android.Session.ICredentialServiceInvoker")]
	public interface ICredentialService : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.session']/interface[@name='CredentialService']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()Lcom/ixvonex/sdk/android/ResultCode;", "GetInitHandler:Com.Ixvonex.Sdk.Android.Session.ICredentialServiceInvoker, ObneRo")]
		ResultCode Init ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.session']/interface[@name='CredentialService']/method[@name='isRefreshTokenExpired' and count(parameter)=0]"
		bool IsRefreshTokenExpired {
			// The JNI signature "()Z" returns a primitive boolean, so this value can't be null.
			// The Java name starts with "is" rather than "get", yet the binding still surfaces it
			// as a getter-only property because it takes no arguments.
			[Register ("isRefreshTokenExpired", "()Z", "GetIsRefreshTokenExpiredHandler:Com.Ixvonex.Sdk.Android.Session.ICredentialServiceInvoker, ObneRo")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.session']/interface[@name='CredentialService']/method[@name='logout' and count(parameter)=0]"
		[Register ("logout", "()Lcom/ixvonex/sdk/android/ResultCode;", "GetLogoutHandler:Com.Ixvonex.Sdk.Android.Session.ICredentialServiceInvoker, ObneRo")]
		ResultCode Logout ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.session']/interface[@name='CredentialService']/method[@name='getReToken' and count(parameter)=0]"
		string ReToken {
			// Bound from the Java getter getReToken. The [Register] sits on the get accessor
			// because a C# property has no Java method of its own; only its accessors map to Java
			// methods.
			[Register ("getReToken", "()Ljava/lang/String;", "GetGetReTokenHandler:Com.Ixvonex.Sdk.Android.Session.ICredentialServiceInvoker, ObneRo")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.session']/interface[@name='CredentialService']/method[@name='getSession' and count(parameter)=0]"
		Com.Ixvonex.Sdk.Android.Session.Model.ISession Session {
			// The descriptor returns the Java type com/ixvonex/sdk/android/session/model/Session,
			// which C# sees only through the ISession interface. Callers therefore work through
			// ISession members rather than a concrete class.
			[Register ("getSession", "()Lcom/ixvonex/sdk/android/session/model/Session;", "GetGetSessionHandler:Com.Ixvonex.Sdk.Android.Session.ICredentialServiceInvoker, ObneRo")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.session']/interface[@name='CredentialService']/method[@name='getSessionExtraInfos' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSessionExtraInfos", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetSessionExtraInfos_Ljava_lang_String_Handler:Com.Ixvonex.Sdk.Android.Session.ICredentialServiceInvoker, ObneRo")]
		Java.Lang.Object GetSessionExtraInfos (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.session']/interface[@name='CredentialService']/method[@name='getSessionListener' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.session']/interface[@name='CredentialService']/method[@name='setSessionListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.sdk.android.session.SessionListener']]"
		ISessionListener SessionListener {
			// The getter and setter carry separate [Register] attributes because they bind two
			// distinct Java methods, getSessionListener and setSessionListener, which are merged
			// here into one read-write property.
			[Register ("getSessionListener", "()Lcom/ixvonex/sdk/android/session/SessionListener;", "GetGetSessionListenerHandler:Com.Ixvonex.Sdk.Android.Session.ICredentialServiceInvoker, ObneRo")]
			get;
			// The signature "(L…SessionListener;)V" takes one listener and returns nothing.
			// Because ISessionListener extends IJavaObject, any value assigned here must be an
			// object the Java side can hold a reference to.
			[Register ("setSessionListener", "(Lcom/ixvonex/sdk/android/session/SessionListener;)V", "GetSetSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_Handler:Com.Ixvonex.Sdk.Android.Session.ICredentialServiceInvoker, ObneRo")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.session']/interface[@name='CredentialService']/method[@name='refreshSession' and count(parameter)=0]"
		[Register ("refreshSession", "()Lcom/ixvonex/sdk/android/ResultCode;", "GetRefreshSessionHandler:Com.Ixvonex.Sdk.Android.Session.ICredentialServiceInvoker, ObneRo")]
		ResultCode RefreshSession ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.session']/interface[@name='CredentialService']/method[@name='refreshWhenLogin' and count(parameter)=1 and parameter[1][@type='com.ixvonex.sdk.android.session.model.LoginResultData']]"
		[Register ("refreshWhenLogin", "(Lcom/ixvonex/sdk/android/session/model/LoginResultData;)V", "GetRefreshWhenLogin_Lcom_ixvonex_sdk_android_session_model_LoginResultData_Handler:Com.Ixvonex.Sdk.Android.Session.ICredentialServiceInvoker, ObneRo")]
		void RefreshWhenLogin (Com.Ixvonex.Sdk.Android.Session.Model.LoginResultData p0);

	}
}
