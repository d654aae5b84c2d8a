/*
 * Mirrors a Java class of push-service constants as C# constants: broadcast action names, key
 * names and int type codes. Its wrapper derives from the PushVersion wrapper, and C# constants are
 * inherited as static members, so the version fields can also be read through PushConstant. As in
 * the other constant classes, reading a value does not touch JNI. Only the class lookup and
 * construction do.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Tcms {
	[global::Android.Runtime.Register ("com/ixvonex/tcms/PushConstant", DoNotGenerateAcw=true)]
	public class PushConstant : global::Com.Ixvonex.Tcms.PushVersion {
		/// <summary>
		/// These fields are declared again so this wrapper caches a handle for its own Java class.
		/// PushVersion's fields of the same name keep that class's handle, and ThresholdClass here
		/// returns this one.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/tcms/PushConstant", ref java_class_handle);
			}
		}
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (PushConstant); }
		}
		static IntPtr id_ctor;
		/// <summary>
		/// Chains to PushVersion's wrapping constructor, which hands the reference on to the base
		/// peer.
		/// </summary>
		protected PushConstant (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[Register (".ctor", "()V", "")]
		public unsafe PushConstant () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// If GetType() is a further managed subclass, the Java object is built from that
				// type. Otherwise the cached "<init>" ID on this class's own class_ref is used.
				if (GetType () != typeof (PushConstant)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The wrapper takes over the returned local reference before FinishCreateInstance,
				// which needs Handle to be set.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
		/// <summary>
		/// Constant values are copied into callers at compile time, so edits reach other assemblies
		/// only when those assemblies are rebuilt.
		/// </summary>
		[Register ("RENTERIX_PUSH_CACHE_DIRECTION")]
		public const string RenterixPushCacheDirection = "/ALIPUSH_CACHE";
		[Register ("COMMON_WAKEUP_TACTICS")]
		public const string CommonWakeupTactics = "COMMON_WAKEUP_TACTICS";
		/// <summary>
		/// ECHO_TYPE, NOTICE_TYPE and TRANSMISSION_TYPE are int codes (9, 1 and 0).
		/// XPUSH_TYPE_DATA, XPUSH_TYPE_NOTICE and XPUSH_TYPE_URL_VIEW are strings. A value from one
		/// set never equals a value from the other.
		/// </summary>
		[Register ("ECHO_TYPE")]
		public const int EchoType = 9;
		[Register ("G_STOREKEY_DID")]
		public const string GStorekeyDid = "push_device_id_key_v1";
		[Register ("G_STOREKEY_TCMSSERVICE_INFO")]
		public const string GStorekeyTcmsserviceInfo = "XPUSH_SDK_INFO_V2";
		[Register ("LISTENERSERVICE_NAME")]
		public const string ListenerserviceName = "com.ixvonex.tcms.service.ListenerService";
		/// <summary>
		/// Holds the same string as TCMS_STATE_CHANGE_ACTION. An intent filter on either name
		/// therefore matches broadcasts sent under the other.
		/// </summary>
		[Register ("LOGIN_STATE_CHANGE_ACTION")]
		public const string LoginStateChangeAction = "com.ixvonex.tcms.TCMS_STATE_CHANGE_RECEIVER";
		[Register ("NOTICE_TYPE")]
		public const int NoticeType = 1;
		[Register ("PUSH_BROADCAST_ACTION")]
		public const string PushBroadcastAction = "com.ixvonex.tcms.TCMSRECEIVER";
		[Register ("PUSH_BROADCAST_EMPTY_ACTION")]
		public const string PushBroadcastEmptyAction = "com.ixvonex.tcms.empty.TCMSRECEIVER";
		[Register ("PUSH_CHANNEL_KEY")]
		public const string PushChannelKey = "push_channel_key";
		[Register ("PUSH_CLIENT_ID_KEY")]
		public const string PushClientIdKey = "push_client_id_key";
		[Register ("PUSH_CLIENT_ID_UPDATE_ACTION")]
		public const string PushClientIdUpdateAction = "com.ixvonex.tcms.CLIENTID_UPDATE";
		[Register ("PUSH_DEVICE_ID_INVALID_ACTION")]
		public const string PushDeviceIdInvalidAction = "com.ixvonex.tcms.DEVICE_INVALID";
		[Register ("PUSH_HEART_FREQ_KEY")]
		public const string PushHeartFreqKey = "push_heart_freq_key";
		[Register ("PUSH_LOG_MONTIOR_ACTION")]
		public const string PushLogMontiorAction = "com.ixvonex.mobileim.LOGMONITOR";
		[Register ("PUSH_STATUS_DISABLE_BROADCAST_ACTION")]
		public const string PushStatusDisableBroadcastAction = "com.ixvonex.tcms.status.DISABLE";
		[Register ("PUSH_STATUS_ENABLE_BROADCAST_ACTION")]
		public const string PushStatusEnableBroadcastAction = "com.ixvonex.tcms.status.ENABLE";
		[Register ("PUSH_TCMS_CLIENT_ID_KEY")]
		public const string PushTcmsClientIdKey = "push_tcms_client_id_key";
		[Register ("PUSH_USER_TRACK_ACTION")]
		public const string PushUserTrackAction = "com.ixvonex.tcms.USER_TRACK_EVENT";
		/// <summary>
		/// TRANSMISSION_TYPE also has the value 0, so compare each field only with values of its
		/// own kind.
		/// </summary>
		[Register ("STATUS_OFFLINE")]
		public const int StatusOffline = 0;
		[Register ("TCMS_CHANNEL_CONNECTION_FAILS")]
		public const string TcmsChannelConnectionFails = "com.ixvonex.tcms.channel.CONNECTIONFAILS";
		[Register ("TCMS_CHANNEL_CONNECTION_SUCCESS")]
		public const string TcmsChannelConnectionSuccess = "com.ixvonex.tcms.channel.CONNECTIONED";
		/// <summary>
		/// The app key is the string "1", not an int.
		/// </summary>
		[Register ("TCMS_DEFAULT_APPKEY")]
		public const string TcmsDefaultAppkey = "1";
		[Register ("TCMS_ENV")]
		public const string TcmsEnv = "TCMS_ENV";
		[Register ("TCMS_SERVICE_BROADCAST_ACTION")]
		public const string TcmsServiceBroadcastAction = "com.ixvonex.tcms.TCMSHEARTBEATACTION";
		[Register ("TCMS_STATE_CHANGE_ACTION")]
		public const string TcmsStateChangeAction = "com.ixvonex.tcms.TCMS_STATE_CHANGE_RECEIVER";
		[Register ("TRANSMISSION_TYPE")]
		public const int TransmissionType = 0;
		[Register ("XPUSH_ACK")]
		public const string XpushAck = "xpush_ack";
		[Register ("XPUSH_APP_NAME")]
		public const string XpushAppName = "xpush_app_name";
		[Register ("XPUSH_DATA")]
		public const string XpushData = "xpush_data";
		[Register ("XPUSH_EVENT_ID")]
		public const string XpushEventId = "xpush_event_id";
		[Register ("XPUSH_MSG_ID")]
		public const string XpushMsgId = "xpush_msg_id";
		[Register ("XPUSH_MSG_SIGN")]
		public const string XpushMsgSign = "xpush_msg_sign";
		[Register ("XPUSH_NOTICE_CLEAR")]
		public const string XpushNoticeClear = "XPUSH_NOTICE_CLEAR";
		/// <summary>
		/// The value is "data", without the xpush_ prefix that the other XPUSH_ keys carry, so it
		/// cannot be built by adding that prefix.
		/// </summary>
		[Register ("XPUSH_RECEIVER_DATA")]
		public const string XpushReceiverData = "data";
		[Register ("XPUSH_TYPE")]
		public const string XpushType = "xpush_type";
		[Register ("XPUSH_TYPE_DATA")]
		public const string XpushTypeData = "DATA_TYPE";
		[Register ("XPUSH_TYPE_NOTICE")]
		public const string XpushTypeNotice = "NOTICE_TYPE";
		[Register ("XPUSH_TYPE_URL_VIEW")]
		public const string XpushTypeUrlView = "URL_VIEW_TYPE";
	}
}
