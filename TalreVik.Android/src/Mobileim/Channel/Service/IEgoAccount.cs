using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Service
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/interface[@name='IEgoAccount']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/service/IEgoAccount", "", "Com.Ixvonex.Mobileim.Channel.Service.IEgoAccountInvoker")]
	public interface IEgoAccount : global::Android.Runtime.IJavaObject, IDisposable
	{

		/// <summary>
		/// Read-only from .NET: the Java interface exposes only getAccount, so there is no setter
		/// to bind here.
		/// </summary>
		string Account {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/interface[@name='IEgoAccount']/method[@name='getAccount' and count(parameter)=0]"
			[Register ("getAccount", "()Ljava/lang/String;", "GetGetAccountHandler:Com.Ixvonex.Mobileim.Channel.Service.IEgoAccountInvoker, TalreVik.Android")] get;
		}

		/// <summary>
		/// Read-only binding over getAuthUrl; the value comes from the Java side and cannot be set
		/// from .NET.
		/// </summary>
		string AuthUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/interface[@name='IEgoAccount']/method[@name='getAuthUrl' and count(parameter)=0]"
			[Register ("getAuthUrl", "()Ljava/lang/String;", "GetGetAuthUrlHandler:Com.Ixvonex.Mobileim.Channel.Service.IEgoAccountInvoker, TalreVik.Android")] get;
		}

		/// <summary>
		/// Maps Java long (JNI "J") to a 64-bit C# long, so no value is narrowed across the call in
		/// either direction.
		/// </summary>
		long CloudExpire {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/interface[@name='IEgoAccount']/method[@name='getCloudExpire' and count(parameter)=0]"
			[Register ("getCloudExpire", "()J", "GetGetCloudExpireHandler:Com.Ixvonex.Mobileim.Channel.Service.IEgoAccountInvoker, TalreVik.Android")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/interface[@name='IEgoAccount']/method[@name='setCloudExpire' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setCloudExpire", "(J)V", "GetSetCloudExpire_JHandler:Com.Ixvonex.Mobileim.Channel.Service.IEgoAccountInvoker, TalreVik.Android")] set;
		}

		/// <summary>
		/// Getter and setter bind two separate Java methods; renaming either Register name breaks
		/// the JNI lookup at run time rather than at compile time.
		/// </summary>
		long CloudGetQStatBTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/interface[@name='IEgoAccount']/method[@name='getCloudGetQStatBTime' and count(parameter)=0]"
			[Register ("getCloudGetQStatBTime", "()J", "GetGetCloudGetQStatBTimeHandler:Com.Ixvonex.Mobileim.Channel.Service.IEgoAccountInvoker, TalreVik.Android")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/interface[@name='IEgoAccount']/method[@name='setCloudGetQStatBTime' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setCloudGetQStatBTime", "(J)V", "GetSetCloudGetQStatBTime_JHandler:Com.Ixvonex.Mobileim.Channel.Service.IEgoAccountInvoker, TalreVik.Android")] set;
		}

		/// <summary>
		/// String setter passes a Java String through JNI; the Register signature
		/// "(Ljava/lang/String;)V" must match the Java method exactly or the call fails when
		/// invoked.
		/// </summary>
		string CloudQToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/interface[@name='IEgoAccount']/method[@name='getCloudQToken' and count(parameter)=0]"
			[Register ("getCloudQToken", "()Ljava/lang/String;", "GetGetCloudQTokenHandler:Com.Ixvonex.Mobileim.Channel.Service.IEgoAccountInvoker, TalreVik.Android")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/interface[@name='IEgoAccount']/method[@name='setCloudQToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCloudQToken", "(Ljava/lang/String;)V", "GetSetCloudQToken_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.Service.IEgoAccountInvoker, TalreVik.Android")] set;
		}

		/// <summary>
		/// Read and written through getCloudToken and setCloudToken; it is distinct from
		/// CloudQToken and LoginToken, which are separate Java accessors.
		/// </summary>
		string CloudToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/interface[@name='IEgoAccount']/method[@name='getCloudToken' and count(parameter)=0]"
			[Register ("getCloudToken", "()Ljava/lang/String;", "GetGetCloudTokenHandler:Com.Ixvonex.Mobileim.Channel.Service.IEgoAccountInvoker, TalreVik.Android")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/interface[@name='IEgoAccount']/method[@name='setCloudToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCloudToken", "(Ljava/lang/String;)V", "GetSetCloudToken_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.Service.IEgoAccountInvoker, TalreVik.Android")] set;
		}

		/// <summary>
		/// Stored as a Java long; the interface itself places no unit or range on it.
		/// </summary>
		long CloudTokenTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/interface[@name='IEgoAccount']/method[@name='getCloudTokenTime' and count(parameter)=0]"
			[Register ("getCloudTokenTime", "()J", "GetGetCloudTokenTimeHandler:Com.Ixvonex.Mobileim.Channel.Service.IEgoAccountInvoker, TalreVik.Android")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/interface[@name='IEgoAccount']/method[@name='setCloudTokenTime' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setCloudTokenTime", "(J)V", "GetSetCloudTokenTime_JHandler:Com.Ixvonex.Mobileim.Channel.Service.IEgoAccountInvoker, TalreVik.Android")] set;
		}

		/// <summary>
		/// Bound to getCloudUniqKey and setCloudUniqKey; the Register signatures fix the type to
		/// java.lang.String.
		/// </summary>
		string CloudUniqKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/interface[@name='IEgoAccount']/method[@name='getCloudUniqKey' and count(parameter)=0]"
			[Register ("getCloudUniqKey", "()Ljava/lang/String;", "GetGetCloudUniqKeyHandler:Com.Ixvonex.Mobileim.Channel.Service.IEgoAccountInvoker, TalreVik.Android")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/interface[@name='IEgoAccount']/method[@name='setCloudUniqKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCloudUniqKey", "(Ljava/lang/String;)V", "GetSetCloudUniqKey_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.Service.IEgoAccountInvoker, TalreVik.Android")] set;
		}

		/// <summary>
		/// Both accessors are bound, so .NET code can replace the account id that the Java object
		/// reports.
		/// </summary>
		string Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/interface[@name='IEgoAccount']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:Com.Ixvonex.Mobileim.Channel.Service.IEgoAccountInvoker, TalreVik.Android")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/interface[@name='IEgoAccount']/method[@name='setId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setId", "(Ljava/lang/String;)V", "GetSetId_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.Service.IEgoAccountInvoker, TalreVik.Android")] set;
		}

		/// <summary>
		/// Read-only here; the state is written through SetCloudIsOpened, a separate method,
		/// because Java names the getter isCloudOpened and the setter setCloudIsOpened, so they do
		/// not pair into one property.
		/// </summary>
		bool IsCloudOpened {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/interface[@name='IEgoAccount']/method[@name='isCloudOpened' and count(parameter)=0]"
			[Register ("isCloudOpened", "()Z", "GetIsCloudOpenedHandler:Com.Ixvonex.Mobileim.Channel.Service.IEgoAccountInvoker, TalreVik.Android")] get;
		}

		/// <summary>
		/// Read-only binding over isLoginSuccess; .NET cannot set it directly.
		/// </summary>
		bool IsLoginSuccess {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/interface[@name='IEgoAccount']/method[@name='isLoginSuccess' and count(parameter)=0]"
			[Register ("isLoginSuccess", "()Z", "GetIsLoginSuccessHandler:Com.Ixvonex.Mobileim.Channel.Service.IEgoAccountInvoker, TalreVik.Android")] get;
		}

		/// <summary>
		/// Returned as a raw Java int; this interface defines no named values for it.
		/// </summary>
		int LoginState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/interface[@name='IEgoAccount']/method[@name='getLoginState' and count(parameter)=0]"
			[Register ("getLoginState", "()I", "GetGetLoginStateHandler:Com.Ixvonex.Mobileim.Channel.Service.IEgoAccountInvoker, TalreVik.Android")] get;
		}

		/// <summary>
		/// Read-only; the token can be changed only through the Java methods bound below, such as
		/// RestoreTokenFromDB and UpdateTokenAfterBindPhone.
		/// </summary>
		string LoginToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/interface[@name='IEgoAccount']/method[@name='getLoginToken' and count(parameter)=0]"
			[Register ("getLoginToken", "()Ljava/lang/String;", "GetGetLoginTokenHandler:Com.Ixvonex.Mobileim.Channel.Service.IEgoAccountInvoker, TalreVik.Android")] get;
		}

		/// <summary>
		/// Java byte is signed, so it binds to sbyte (range -128 to 127); changing the type to byte
		/// would break the "(B)" JNI signature match.
		/// </summary>
		sbyte OnlineState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/interface[@name='IEgoAccount']/method[@name='getOnlineState' and count(parameter)=0]"
			[Register ("getOnlineState", "()B", "GetGetOnlineStateHandler:Com.Ixvonex.Mobileim.Channel.Service.IEgoAccountInvoker, TalreVik.Android")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/interface[@name='IEgoAccount']/method[@name='setOnlineState' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setOnlineState", "(B)V", "GetSetOnlineState_BHandler:Com.Ixvonex.Mobileim.Channel.Service.IEgoAccountInvoker, TalreVik.Android")] set;
		}

		/// <summary>
		/// Settable long bound to getServerTime and setServerTime; SetClientLocalTime is a separate
		/// method and does not write this property.
		/// </summary>
		long ServerTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/interface[@name='IEgoAccount']/method[@name='getServerTime' and count(parameter)=0]"
			[Register ("getServerTime", "()J", "GetGetServerTimeHandler:Com.Ixvonex.Mobileim.Channel.Service.IEgoAccountInvoker, TalreVik.Android")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/interface[@name='IEgoAccount']/method[@name='setServerTime' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setServerTime", "(J)V", "GetSetServerTime_JHandler:Com.Ixvonex.Mobileim.Channel.Service.IEgoAccountInvoker, TalreVik.Android")] set;
		}

		/// <summary>
		/// Read-only; the value is supplied from the Java side and no setter is bound.
		/// </summary>
		string SignKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/interface[@name='IEgoAccount']/method[@name='getSignKey' and count(parameter)=0]"
			[Register ("getSignKey", "()Ljava/lang/String;", "GetGetSignKeyHandler:Com.Ixvonex.Mobileim.Channel.Service.IEgoAccountInvoker, TalreVik.Android")] get;
		}

		/// <summary>
		/// Read-only, paired with SignKey; SetSignWebToken takes two strings but does not bind as a
		/// setter for either property.
		/// </summary>
		string SignValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/interface[@name='IEgoAccount']/method[@name='getSignValue' and count(parameter)=0]"
			[Register ("getSignValue", "()Ljava/lang/String;", "GetGetSignValueHandler:Com.Ixvonex.Mobileim.Channel.Service.IEgoAccountInvoker, TalreVik.Android")] get;
		}

		/// <summary>
		/// Read-only, while WebTokenNew below has a setter; the two are separate Java accessors.
		/// </summary>
		string WebToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/interface[@name='IEgoAccount']/method[@name='getWebToken' and count(parameter)=0]"
			[Register ("getWebToken", "()Ljava/lang/String;", "GetGetWebTokenHandler:Com.Ixvonex.Mobileim.Channel.Service.IEgoAccountInvoker, TalreVik.Android")] get;
		}

		/// <summary>
		/// Bound both ways, unlike WebToken, through getWebTokenNew and setWebTokenNew.
		/// </summary>
		string WebTokenNew {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/interface[@name='IEgoAccount']/method[@name='getWebTokenNew' and count(parameter)=0]"
			[Register ("getWebTokenNew", "()Ljava/lang/String;", "GetGetWebTokenNewHandler:Com.Ixvonex.Mobileim.Channel.Service.IEgoAccountInvoker, TalreVik.Android")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/interface[@name='IEgoAccount']/method[@name='setWebTokenNew' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setWebTokenNew", "(Ljava/lang/String;)V", "GetSetWebTokenNew_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.Service.IEgoAccountInvoker, TalreVik.Android")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/interface[@name='IEgoAccount']/method[@name='restoreTokenFromDB' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("restoreTokenFromDB", "(Ljava/lang/String;)V", "GetRestoreTokenFromDB_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.Service.IEgoAccountInvoker, TalreVik.Android")]
		void RestoreTokenFromDB (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/interface[@name='IEgoAccount']/method[@name='setClientLocalTime' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setClientLocalTime", "(J)V", "GetSetClientLocalTime_JHandler:Com.Ixvonex.Mobileim.Channel.Service.IEgoAccountInvoker, TalreVik.Android")]
		void SetClientLocalTime (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/interface[@name='IEgoAccount']/method[@name='setCloudIsOpened' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCloudIsOpened", "(Z)V", "GetSetCloudIsOpened_ZHandler:Com.Ixvonex.Mobileim.Channel.Service.IEgoAccountInvoker, TalreVik.Android")]
		void SetCloudIsOpened (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/interface[@name='IEgoAccount']/method[@name='setSignWebToken' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setSignWebToken", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetSignWebToken_Ljava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.Service.IEgoAccountInvoker, TalreVik.Android")]
		void SetSignWebToken (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/interface[@name='IEgoAccount']/method[@name='updateTokenAfterBindPhone' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("updateTokenAfterBindPhone", "(Ljava/lang/String;)V", "GetUpdateTokenAfterBindPhone_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.Service.IEgoAccountInvoker, TalreVik.Android")]
		void UpdateTokenAfterBindPhone (string p0);

	}
}
