using System;
using Android.Runtime;

namespace Com.Ixvonex.Tcms {
	[global::Android.Runtime.Register ("com/ixvonex/tcms/PushActionConstants", DoNotGenerateAcw=true)]
	public class PushActionConstants : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class handle. FindClass fills it the first time class_ref is read and returns
		/// it on later reads, so the class is looked up only once.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/tcms/PushActionConstants", ref java_class_handle);
			}
		}
		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
		/// type this wrapper stands for. The runtime compares them with GetType() to tell a managed
		/// subclass apart from this exact type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (PushActionConstants); }
		}
		static IntPtr id_ctor;
		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. The
		/// transfer argument says whether the wrapper takes over the given reference or leaves it
		/// with the caller.
		/// </summary>
		protected PushActionConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[Register (".ctor", "()V", "")]
		public unsafe PushActionConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own Java type. It is therefore
				// built from the subclass's type and the "()V" signature, not from this class's
				// cached constructor.
				if (GetType () != typeof (PushActionConstants)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor method ID is looked up once and kept in id_ctor. Only the
				// exact-type path uses it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef lets the wrapper take the local reference returned by
				// StartCreateInstance, so it is not freed here. FinishCreateInstance runs after
				// SetHandle because it reads Handle.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
		/// <summary>
		/// Each Register attribute names the Java static field whose value is mirrored. C# const
		/// values are copied into calling assemblies when those assemblies compile, so a change
		/// here reaches them only after they are rebuilt.
		/// </summary>
		[Register ("FILE_LOG_UPLOAD_ACTION")]
		public const string FileLogUploadAction = "xpushnative://xpush/fileLogUpload";
		[Register ("GET_CHANNEL_NO")]
		public const string GetChannelNo = "getChannelNo";
		[Register ("GET_CHANNEL_NO_ACTION")]
		public const string GetChannelNoAction = "xpushnative://xpush/getChannelNo";
		[Register ("GET_CLIENT_ID_ACTION")]
		public const string GetClientIdAction = "xpushnative://xpush/getClientId";
		[Register ("GET_CONNECT_STATUS_ACTION")]
		public const string GetConnectStatusAction = "xpushnative://xpush/getConnectStatus";
		[Register ("GET_SERVICE_TIME_ACTION")]
		public const string GetServiceTimeAction = "xpushnative://xpush/getServiceTime";
		[Register ("SERVICE_DUMP")]
		public const string ServiceDump = "dump";
		[Register ("SERVICE_DUMP_ACTION")]
		public const string ServiceDumpAction = "xpushnative://xpush/dump";
		[Register ("SERVICE_FILE_LOG_UPLOAD")]
		public const string ServiceFileLogUpload = "fileLogUpload";
		[Register ("SERVICE_NOTIFY_CLEAR_WEARYCHECK")]
		public const string ServiceNotifyClearWearycheck = "clearWearyCheck";
		[Register ("SERVICE_NOTIFY_CLEAR_WEARYCHECK_ACTION")]
		public const string ServiceNotifyClearWearycheckAction = "xpushnative://xpush/clearWearyCheck";
		/// <summary>
		/// Field names do not match their pairs one to one. This action's path is
		/// SERVICE_PATH_BINDALIAS_TRACK, and FILE_LOG_UPLOAD_ACTION pairs with
		/// SERVICE_FILE_LOG_UPLOAD, so match pairs by value rather than by name.
		/// </summary>
		[Register ("SERVICE_PATH_BINDALIAS_ACTION")]
		public const string ServicePathBindaliasAction = "xpushnative://xpush/bindAlias";
		[Register ("SERVICE_PATH_BINDALIAS_TRACK")]
		public const string ServicePathBindaliasTrack = "bindAlias";
		[Register ("SERVICE_PATH_CONNECT_STATUS")]
		public const string ServicePathConnectStatus = "getConnectStatus";
		[Register ("SERVICE_PATH_GETCLIENTID")]
		public const string ServicePathGetclientid = "getClientId";
		[Register ("SERVICE_PATH_PERIOD_ALARM")]
		public const string ServicePathPeriodAlarm = "startPeriodAlarm";
		[Register ("SERVICE_PATH_SERVICE_TIME")]
		public const string ServicePathServiceTime = "getServiceTime";
		/// <summary>
		/// SET_APP_STATUS_ACTION ends in exactly this text, "setAppStauts", not in a spelling taken
		/// from its field name. The two must stay identical.
		/// </summary>
		[Register ("SERVICE_PATH_SETAPPSTAUTS")]
		public const string ServicePathSetappstauts = "setAppStauts";
		[Register ("SERVICE_PATH_SETTAGS")]
		public const string ServicePathSettags = "setTags";
		[Register ("SERVICE_PATH_START")]
		public const string ServicePathStart = "serviceStart";
		[Register ("SERVICE_PATH_STOP")]
		public const string ServicePathStop = "serviceStop";
		[Register ("SERVICE_PATH_SWITCH_ENV")]
		public const string ServicePathSwitchEnv = "switchEnv";
		[Register ("SERVICE_PATH_UNBINDALIAS_ACTION")]
		public const string ServicePathUnbindaliasAction = "xpushnative://xpush/unbindAlias";
		[Register ("SERVICE_PATH_UNBINDALIAS_TRACK")]
		public const string ServicePathUnbindaliasTrack = "unbindAlias";
		[Register ("SERVICE_PATH_UNREGCLIENTID")]
		public const string ServicePathUnregclientid = "unregClientId";
		[Register ("SERVICE_PATH_UNSETTAG")]
		public const string ServicePathUnsettag = "unsetTag";
		[Register ("SERVICE_PATH_USER_TRACK")]
		public const string ServicePathUserTrack = "userTrackEvent";
		[Register ("SERVICE_SETDEBUG_ENV")]
		public const string ServiceSetdebugEnv = "setDebug";
		[Register ("SERVICE_START_ACTION")]
		public const string ServiceStartAction = "xpushnative://xpush/serviceStart";
		[Register ("SERVICE_STOP_ACTION")]
		public const string ServiceStopAction = "xpushnative://xpush/serviceStop";
		[Register ("SERVICE_USER_TRACK_ACTION")]
		public const string ServiceUserTrackAction = "xpushnative://xpush/userTrackEvent";
		[Register ("SETDEBUG_ACTION")]
		public const string SetdebugAction = "xpushnative://xpush/setDebug";
		[Register ("SET_APP_STATUS_ACTION")]
		public const string SetAppStatusAction = "xpushnative://xpush/setAppStauts";
		[Register ("SET_TAG_ACTION")]
		public const string SetTagAction = "xpushnative://xpush/setTags";
		[Register ("START_PERIOD_ALARM_ACTION")]
		public const string StartPeriodAlarmAction = "xpushnative://xpush/startPeriodAlarm";
		[Register ("SWITCH_ENV_ACTION")]
		public const string SwitchEnvAction = "xpushnative://xpush/switchEnv";
		[Register ("UNREG_CLIENT_ID_ACTION")]
		public const string UnregClientIdAction = "xpushnative://xpush/unregClientId";
		[Register ("UNSET_TAG_ACTION")]
		public const string UnsetTagAction = "xpushnative://xpush/unsetTag";
	}
}
