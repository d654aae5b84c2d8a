using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Mimsc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/itf/mimsc/MimscEnum", DoNotGenerateAcw=true)]
	public class MimscEnum : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='ACCEPT_VERIFY_REQUEST']"
		[Register ("ACCEPT_VERIFY_REQUEST")]
		public const int AcceptVerifyRequest = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='ADDCNT_DENY']"
		[Register ("ADDCNT_DENY")]
		public const int AddcntDeny = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='ADDCNT_NOUID']"
		[Register ("ADDCNT_NOUID")]
		public const int AddcntNouid = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='ADDCNT_OK']"
		[Register ("ADDCNT_OK")]
		public const int AddcntOk = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='ADDCNT_QUESTION']"
		[Register ("ADDCNT_QUESTION")]
		public const int AddcntQuestion = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='ADDCNT_UNKNOWN']"
		[Register ("ADDCNT_UNKNOWN")]
		public const int AddcntUnknown = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='ADDCNT_VERIFY']"
		[Register ("ADDCNT_VERIFY")]
		public const int AddcntVerify = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='RENTERIX_IM_AUTO_REPLY']"
		[Register ("RENTERIX_IM_AUTO_REPLY")]
		public const int RenterixImAutoReply = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='RENTERIX_IM_BUZZ']"
		[Register ("RENTERIX_IM_BUZZ")]
		public const int RenterixImBuzz = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='RENTERIX_IM_CONTACT']"
		[Register ("RENTERIX_IM_CONTACT")]
		public const int RenterixImContact = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='RENTERIX_IM_GROUP_BROADCAST']"
		[Register ("RENTERIX_IM_GROUP_BROADCAST")]
		public const int RenterixImGroupBroadcast = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='RENTERIX_IM_MSG_ACK']"
		[Register ("RENTERIX_IM_MSG_ACK")]
		public const int RenterixImMsgAck = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='RENTERIX_IM_P2P']"
		[Register ("RENTERIX_IM_P2P")]
		public const int RenterixImP2p = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='RENTERIX_IM_TEXT']"
		[Register ("RENTERIX_IM_TEXT")]
		public const int RenterixImText = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='RENTERIX_IM_TYPING_NOTIFY']"
		[Register ("RENTERIX_IM_TYPING_NOTIFY")]
		public const int RenterixImTypingNotify = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='CHATED_ADD']"
		[Register ("CHATED_ADD")]
		public const int ChatedAdd = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='CHGNICK_NAME']"
		[Register ("CHGNICK_NAME")]
		public const int ChgnickName = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='CHG_IMPORTANCE']"
		[Register ("CHG_IMPORTANCE")]
		public const int ChgImportance = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='CLEAR_GPS_DATA']"
		[Register ("CLEAR_GPS_DATA")]
		public const int ClearGpsData = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='CLIENT_DEVICE_TYPE_ANDRIODPHONE']"
		[Register ("CLIENT_DEVICE_TYPE_ANDRIODPHONE")]
		public const int ClientDeviceTypeAndriodphone = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='CLIENT_DEVICE_TYPE_ANDRIODPHONE_WANGWANG']"
		[Register ("CLIENT_DEVICE_TYPE_ANDRIODPHONE_WANGWANG")]
		public const int ClientDeviceTypeAndriodphoneWangwang = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='CLIENT_DEVICE_TYPE_IPAD']"
		[Register ("CLIENT_DEVICE_TYPE_IPAD")]
		public const int ClientDeviceTypeIpad = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='CLIENT_DEVICE_TYPE_IPHONE']"
		[Register ("CLIENT_DEVICE_TYPE_IPHONE")]
		public const int ClientDeviceTypeIphone = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='CLIENT_DEVICE_TYPE_IPHONE_WANGWANG']"
		[Register ("CLIENT_DEVICE_TYPE_IPHONE_WANGWANG")]
		public const int ClientDeviceTypeIphoneWangwang = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='CLIENT_DEVICE_TYPE_PC']"
		[Register ("CLIENT_DEVICE_TYPE_PC")]
		public const int ClientDeviceTypePc = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='CLIENT_DEVICE_TYPE_SYMBIAN']"
		[Register ("CLIENT_DEVICE_TYPE_SYMBIAN")]
		public const int ClientDeviceTypeSymbian = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='CLIENT_HELLO']"
		[Register ("CLIENT_HELLO")]
		public const int ClientHello = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='CLIENT_KEY_EXCHANGE']"
		[Register ("CLIENT_KEY_EXCHANGE")]
		public const int ClientKeyExchange = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='CONTACT_CLIENT_DATA_OK']"
		[Register ("CONTACT_CLIENT_DATA_OK")]
		public const int ContactClientDataOk = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='CONTACT_GET_DATA_OK']"
		[Register ("CONTACT_GET_DATA_OK")]
		public const int ContactGetDataOk = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='CONTACT_SERVER_ERROR']"
		[Register ("CONTACT_SERVER_ERROR")]
		public const int ContactServerError = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='DENY_VERIFY_REQUEST']"
		[Register ("DENY_VERIFY_REQUEST")]
		public const int DenyVerifyRequest = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='IMADDCONTACTRESULT_ADDED']"
		[Register ("IMADDCONTACTRESULT_ADDED")]
		public const int ImaddcontactresultAdded = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='IMADDCONTACTRESULT_BLACKLISTERROR']"
		[Register ("IMADDCONTACTRESULT_BLACKLISTERROR")]
		public const int ImaddcontactresultBlacklisterror = (int) 253;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='IMADDCONTACTRESULT_DENYALL']"
		[Register ("IMADDCONTACTRESULT_DENYALL")]
		public const int ImaddcontactresultDenyall = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='IMADDCONTACTRESULT_ESERVICETEAMMATE']"
		[Register ("IMADDCONTACTRESULT_ESERVICETEAMMATE")]
		public const int ImaddcontactresultEserviceteammate = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='IMADDCONTACTRESULT_FILTMSG']"
		[Register ("IMADDCONTACTRESULT_FILTMSG")]
		public const int ImaddcontactresultFiltmsg = (int) 33;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='IMADDCONTACTRESULT_FULL']"
		[Register ("IMADDCONTACTRESULT_FULL")]
		public const int ImaddcontactresultFull = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='IMADDCONTACTRESULT_FULLTODAY']"
		[Register ("IMADDCONTACTRESULT_FULLTODAY")]
		public const int ImaddcontactresultFulltoday = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='IMADDCONTACTRESULT_HIGHFRENQ']"
		[Register ("IMADDCONTACTRESULT_HIGHFRENQ")]
		public const int ImaddcontactresultHighfrenq = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='IMADDCONTACTRESULT_NEEDANSWER']"
		[Register ("IMADDCONTACTRESULT_NEEDANSWER")]
		public const int ImaddcontactresultNeedanswer = (int) 34;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='IMADDCONTACTRESULT_NEEDAUTH']"
		[Register ("IMADDCONTACTRESULT_NEEDAUTH")]
		public const int ImaddcontactresultNeedauth = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='IMADDCONTACTRESULT_NEEDAUTHCODE']"
		[Register ("IMADDCONTACTRESULT_NEEDAUTHCODE")]
		public const int ImaddcontactresultNeedauthcode = (int) 35;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='IMADDCONTACTRESULT_NOID']"
		[Register ("IMADDCONTACTRESULT_NOID")]
		public const int ImaddcontactresultNoid = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='IMADDCONTACTRESULT_NORIGHT']"
		[Register ("IMADDCONTACTRESULT_NORIGHT")]
		public const int ImaddcontactresultNoright = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='IMADDCONTACTRESULT_NOTACTIVEID']"
		[Register ("IMADDCONTACTRESULT_NOTACTIVEID")]
		public const int ImaddcontactresultNotactiveid = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='IMADDCONTACTRESULT_OTHERERROR']"
		[Register ("IMADDCONTACTRESULT_OTHERERROR")]
		public const int ImaddcontactresultOthererror = (int) 255;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='IMADDCONTACTRESULT_SUCCESS']"
		[Register ("IMADDCONTACTRESULT_SUCCESS")]
		public const int ImaddcontactresultSuccess = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='IMADDCONTACTRESULT_WAITAUTH']"
		[Register ("IMADDCONTACTRESULT_WAITAUTH")]
		public const int ImaddcontactresultWaitauth = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='IMADDCONTACTRESULT_WRONGANSWER']"
		[Register ("IMADDCONTACTRESULT_WRONGANSWER")]
		public const int ImaddcontactresultWronganswer = (int) 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='IM_AUDIO']"
		[Register ("IM_AUDIO")]
		public const int ImAudio = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='IM_IMAGE']"
		[Register ("IM_IMAGE")]
		public const int ImImage = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='IM_NOTIFY_CONTACT']"
		[Register ("IM_NOTIFY_CONTACT")]
		public const int ImNotifyContact = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='IM_NOTIFY_FRIEND_RECOMMEND']"
		[Register ("IM_NOTIFY_FRIEND_RECOMMEND")]
		public const int ImNotifyFriendRecommend = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='IM_NOTIFY_OFFMSG']"
		[Register ("IM_NOTIFY_OFFMSG")]
		public const int ImNotifyOffmsg = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='IM_NOTIFY_PLUGIN']"
		[Register ("IM_NOTIFY_PLUGIN")]
		public const int ImNotifyPlugin = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='IM_TEXT']"
		[Register ("IM_TEXT")]
		public const int ImText = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='IM_VERIFY_ADD_CONTACT_REQUEST']"
		[Register ("IM_VERIFY_ADD_CONTACT_REQUEST")]
		public const int ImVerifyAddContactRequest = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='IM_VERIFY_ADD_CONTACT_RESPONSE']"
		[Register ("IM_VERIFY_ADD_CONTACT_RESPONSE")]
		public const int ImVerifyAddContactResponse = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='IM_VIDEO']"
		[Register ("IM_VIDEO")]
		public const int ImVideo = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='INPUT_STATUS_AUDIO']"
		[Register ("INPUT_STATUS_AUDIO")]
		public const int InputStatusAudio = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='INPUT_STATUS_PICTURE']"
		[Register ("INPUT_STATUS_PICTURE")]
		public const int InputStatusPicture = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='INPUT_STATUS_STOP']"
		[Register ("INPUT_STATUS_STOP")]
		public const int InputStatusStop = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='INPUT_STATUS_TEXT']"
		[Register ("INPUT_STATUS_TEXT")]
		public const int InputStatusText = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='LOGIN_FAIL_MULTIPLE_ACCOUNT']"
		[Register ("LOGIN_FAIL_MULTIPLE_ACCOUNT")]
		public const int LoginFailMultipleAccount = (int) 244;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='LOGIN_FAIL_NEED_AUTH']"
		[Register ("LOGIN_FAIL_NEED_AUTH")]
		public const int LoginFailNeedAuth = (int) 38;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='LOGIN_FAIL_RID']"
		[Register ("LOGIN_FAIL_RID")]
		public const int LoginFailRid = (int) 24;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='LOGIN_FAIL_WRONG_AUTH']"
		[Register ("LOGIN_FAIL_WRONG_AUTH")]
		public const int LoginFailWrongAuth = (int) 39;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='LOGOFF_FAIL_UNKNOWN']"
		[Register ("LOGOFF_FAIL_UNKNOWN")]
		public const int LogoffFailUnknown = (int) 255;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='LOGOFF_OK']"
		[Register ("LOGOFF_OK")]
		public const int LogoffOk = (int) 250;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='LOGON_FAIL_CHILD_ACCOUNT_EXPIRED']"
		[Register ("LOGON_FAIL_CHILD_ACCOUNT_EXPIRED")]
		public const int LogonFailChildAccountExpired = (int) 21;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='LOGON_FAIL_CHILD_ACCOUNT_PAUSED']"
		[Register ("LOGON_FAIL_CHILD_ACCOUNT_PAUSED")]
		public const int LogonFailChildAccountPaused = (int) 23;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='LOGON_FAIL_CHILD_ACCOUNT_STOPED']"
		[Register ("LOGON_FAIL_CHILD_ACCOUNT_STOPED")]
		public const int LogonFailChildAccountStoped = (int) 22;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='LOGON_FAIL_CTU_PROHIBITED']"
		[Register ("LOGON_FAIL_CTU_PROHIBITED")]
		public const int LogonFailCtuProhibited = (int) 31;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='LOGON_FAIL_ENUID_DISABLED']"
		[Register ("LOGON_FAIL_ENUID_DISABLED")]
		public const int LogonFailEnuidDisabled = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='LOGON_FAIL_INVALIDPWD']"
		[Register ("LOGON_FAIL_INVALIDPWD")]
		public const int LogonFailInvalidpwd = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='LOGON_FAIL_INVALIDSERVER']"
		[Register ("LOGON_FAIL_INVALIDSERVER")]
		public const int LogonFailInvalidserver = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='LOGON_FAIL_INVALIDUSER']"
		[Register ("LOGON_FAIL_INVALIDUSER")]
		public const int LogonFailInvaliduser = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='LOGON_FAIL_INVALID_WANGHAO']"
		[Register ("LOGON_FAIL_INVALID_WANGHAO")]
		public const int LogonFailInvalidWanghao = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='LOGON_FAIL_LONGID_NOTBIND']"
		[Register ("LOGON_FAIL_LONGID_NOTBIND")]
		public const int LogonFailLongidNotbind = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='LOGON_FAIL_LONGID_PROHIBITED']"
		[Register ("LOGON_FAIL_LONGID_PROHIBITED")]
		public const int LogonFailLongidProhibited = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='LOGON_FAIL_MOBILE_NOTACTIVE']"
		[Register ("LOGON_FAIL_MOBILE_NOTACTIVE")]
		public const int LogonFailMobileNotactive = (int) 14;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='LOGON_FAIL_MOBILE_NOTBIND']"
		[Register ("LOGON_FAIL_MOBILE_NOTBIND")]
		public const int LogonFailMobileNotbind = (int) 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='LOGON_FAIL_NEED2NDAUTH']"
		[Register ("LOGON_FAIL_NEED2NDAUTH")]
		public const int LogonFailNeed2ndauth = (int) 33;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='LOGON_FAIL_NEEDAUTHCHECK']"
		[Register ("LOGON_FAIL_NEEDAUTHCHECK")]
		public const int LogonFailNeedauthcheck = (int) 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='LOGON_FAIL_NOAUTHORITY']"
		[Register ("LOGON_FAIL_NOAUTHORITY")]
		public const int LogonFailNoauthority = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='LOGON_FAIL_NOT_FIT_SERVER']"
		[Register ("LOGON_FAIL_NOT_FIT_SERVER")]
		public const int LogonFailNotFitServer = (int) 37;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='LOGON_FAIL_NOT_SUPPORT']"
		[Register ("LOGON_FAIL_NOT_SUPPORT")]
		public const int LogonFailNotSupport = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='LOGON_FAIL_NO_TB_PHONE']"
		[Register ("LOGON_FAIL_NO_TB_PHONE")]
		public const int LogonFailNoTbPhone = (int) 35;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='LOGON_FAIL_OLD_VERSION']"
		[Register ("LOGON_FAIL_OLD_VERSION")]
		public const int LogonFailOldVersion = (int) 34;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='LOGON_FAIL_OTHER_ADDEDLIST']"
		[Register ("LOGON_FAIL_OTHER_ADDEDLIST")]
		public const int LogonFailOtherAddedlist = (int) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='LOGON_FAIL_OTHER_BINDED']"
		[Register ("LOGON_FAIL_OTHER_BINDED")]
		public const int LogonFailOtherBinded = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='LOGON_FAIL_SYSBLOCK']"
		[Register ("LOGON_FAIL_SYSBLOCK")]
		public const int LogonFailSysblock = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='LOGON_FAIL_TB_PHONE_USED']"
		[Register ("LOGON_FAIL_TB_PHONE_USED")]
		public const int LogonFailTbPhoneUsed = (int) 36;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='LOGON_FAIL_TOOMANYID']"
		[Register ("LOGON_FAIL_TOOMANYID")]
		public const int LogonFailToomanyid = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='LOGON_FAIL_UNKNOWN']"
		[Register ("LOGON_FAIL_UNKNOWN")]
		public const int LogonFailUnknown = (int) 254;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='LOGON_FAIL_WANGHAO_PROHIBITED']"
		[Register ("LOGON_FAIL_WANGHAO_PROHIBITED")]
		public const int LogonFailWanghaoProhibited = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='LOGON_OK']"
		[Register ("LOGON_OK")]
		public const int LogonOk = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='MOVE_CONTACT']"
		[Register ("MOVE_CONTACT")]
		public const int MoveContact = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='MSG_ACK']"
		[Register ("MSG_ACK")]
		public const int MsgAck = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='MSG_INPUTSTATUS']"
		[Register ("MSG_INPUTSTATUS")]
		public const int MsgInputstatus = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='MSG_RICHTEXT']"
		[Register ("MSG_RICHTEXT")]
		public const int MsgRichtext = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='NOMAL_ADD']"
		[Register ("NOMAL_ADD")]
		public const int NomalAdd = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='NOTIFY_ADD_OK']"
		[Register ("NOTIFY_ADD_OK")]
		public const int NotifyAddOk = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='NOTIFY_CONTACT_NEED_SYNC']"
		[Register ("NOTIFY_CONTACT_NEED_SYNC")]
		public const int NotifyContactNeedSync = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='NOTIFY_SERVER_ADD']"
		[Register ("NOTIFY_SERVER_ADD")]
		public const int NotifyServerAdd = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='NOTIFY_SUGGEST_ADD']"
		[Register ("NOTIFY_SUGGEST_ADD")]
		public const int NotifySuggestAdd = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='OFFMSG_CONTACT']"
		[Register ("OFFMSG_CONTACT")]
		public const int OffmsgContact = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='OFFMSG_DEL_OK']"
		[Register ("OFFMSG_DEL_OK")]
		public const int OffmsgDelOk = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='OFFMSG_FRIEND_RECOMMEND']"
		[Register ("OFFMSG_FRIEND_RECOMMEND")]
		public const int OffmsgFriendRecommend = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='OFFMSG_IMS_ERROR']"
		[Register ("OFFMSG_IMS_ERROR")]
		public const int OffmsgImsError = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='OFFMSG_MPC']"
		[Register ("OFFMSG_MPC")]
		public const int OffmsgMpc = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='OFFMSG_OFFSRV_ERROR']"
		[Register ("OFFMSG_OFFSRV_ERROR")]
		public const int OffmsgOffsrvError = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='OFFMSG_P2P']"
		[Register ("OFFMSG_P2P")]
		public const int OffmsgP2p = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='OFFMSG_PLUGIN']"
		[Register ("OFFMSG_PLUGIN")]
		public const int OffmsgPlugin = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='OFFMSG_SERVER_NOTIFY']"
		[Register ("OFFMSG_SERVER_NOTIFY")]
		public const int OffmsgServerNotify = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='READ_OK']"
		[Register ("READ_OK")]
		public const int ReadOk = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='RECV_OK']"
		[Register ("RECV_OK")]
		public const int RecvOk = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='SEARCH_LBS_NEIGHBOUR']"
		[Register ("SEARCH_LBS_NEIGHBOUR")]
		public const int SearchLbsNeighbour = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='SEARCH_LBS_ONEKEY_ADD']"
		[Register ("SEARCH_LBS_ONEKEY_ADD")]
		public const int SearchLbsOnekeyAdd = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='SEARCH_SNS_CONTACT']"
		[Register ("SEARCH_SNS_CONTACT")]
		public const int SearchSnsContact = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='SEND_OK']"
		[Register ("SEND_OK")]
		public const int SendOk = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='SERVER_HELLO']"
		[Register ("SERVER_HELLO")]
		public const int ServerHello = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='SERVER_KEY_EXCHANGE']"
		[Register ("SERVER_KEY_EXCHANGE")]
		public const int ServerKeyExchange = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='TB_SEARCH_LBS_NEIGHBOUR']"
		[Register ("TB_SEARCH_LBS_NEIGHBOUR")]
		public const int TbSearchLbsNeighbour = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='TB_SEARCH_LBS_ONEKEY_ADD']"
		[Register ("TB_SEARCH_LBS_ONEKEY_ADD")]
		public const int TbSearchLbsOnekeyAdd = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='TB_SEARCH_SNS_CONTACT']"
		[Register ("TB_SEARCH_SNS_CONTACT")]
		public const int TbSearchSnsContact = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='VERIFY_ADD']"
		[Register ("VERIFY_ADD")]
		public const int VerifyAdd = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/field[@name='VERIFY_ADD_REQUEST']"
		[Register ("VERIFY_ADD_REQUEST")]
		public const int VerifyAddRequest = (int) 1;

		/// <summary>
		/// Cached JNI reference to the Java constants class, resolved on first access.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Used for the threshold checks and for constructor lookup. The constants themselves are
		/// compile-time values and need no JNI access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/mimsc/MimscEnum", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this decides whether calls dispatch virtually or must be
		/// pinned to this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MimscEnum); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value says who owns the incoming reference.
		/// </summary>
		protected MimscEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MimscEnum']/constructor[@name='MimscEnum' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MimscEnum () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already attached a Java object to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Managed subclasses are created through their own Java callable wrapper, found from
			// the runtime type.
			if (GetType () != typeof (MimscEnum)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Finishing after SetHandle means constructor callbacks can already resolve this
				// managed wrapper.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The no-argument constructor ID is resolved once and then cached.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

	}
}
