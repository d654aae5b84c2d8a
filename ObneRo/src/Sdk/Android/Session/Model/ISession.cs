/*
 * Binds the Java model interface Session as getter-only accessors for an authorization code, login
 * time, user, user id and a map of further values. IsLogin stays a method and returns a boxed
 * Java.Lang.Boolean, so, like LoginTime, its result can be null instead of true or false.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Session.Model
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.sdk.android.session.model']/interface[@name='Session']"
	[Register ("com/ixvonex/sdk/android/session/model/Session", "", "Com.Ixvonex.Sdk.Android.Session.Model.ISessionInvoker")]
	public interface ISession : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.session.model']/interface[@name='Session']/method[@name='getAuthorizationCode' and count(parameter)=0]"
		string AuthorizationCode {
			[Register ("getAuthorizationCode", "()Ljava/lang/String;", "GetGetAuthorizationCodeHandler:Com.Ixvonex.Sdk.Android.Session.Model.ISessionInvoker, ObneRo")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.session.model']/interface[@name='Session']/method[@name='getLoginTime' and count(parameter)=0]"
		Java.Lang.Long LoginTime {
			// "()Ljava/lang/Long;" is the boxed java.lang.Long, not the primitive J, so this comes
			// back as a Java.Lang.Long reference that may be null. Check it before reading its
			// value.
			[Register ("getLoginTime", "()Ljava/lang/Long;", "GetGetLoginTimeHandler:Com.Ixvonex.Sdk.Android.Session.Model.ISessionInvoker, ObneRo")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.session.model']/interface[@name='Session']/method[@name='getOtherInfo' and count(parameter)=0]"
		global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> OtherInfo {
			// The Java Map is exposed as IDictionary<string, Java.Lang.Object>. Its values remain
			// Java objects, so callers must convert each one to its actual type before use.
			[Register ("getOtherInfo", "()Ljava/util/Map;", "GetGetOtherInfoHandler:Com.Ixvonex.Sdk.Android.Session.Model.ISessionInvoker, ObneRo")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.session.model']/interface[@name='Session']/method[@name='getUser' and count(parameter)=0]"
		User User {
			// Returns the bound User class from the session model package, a concrete type rather
			// than an interface.
			[Register ("getUser", "()Lcom/ixvonex/sdk/android/session/model/User;", "GetGetUserHandler:Com.Ixvonex.Sdk.Android.Session.Model.ISessionInvoker, ObneRo")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.session.model']/interface[@name='Session']/method[@name='getUserId' and count(parameter)=0]"
		string UserId {
			[Register ("getUserId", "()Ljava/lang/String;", "GetGetUserIdHandler:Com.Ixvonex.Sdk.Android.Session.Model.ISessionInvoker, ObneRo")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.session.model']/interface[@name='Session']/method[@name='isLogin' and count(parameter)=0]"
		[Register ("isLogin", "()Ljava/lang/Boolean;", "GetIsLoginHandler:Com.Ixvonex.Sdk.Android.Session.Model.ISessionInvoker, ObneRo")]
		Java.Lang.Boolean IsLogin ();

	}
}
